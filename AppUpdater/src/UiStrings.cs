using System.Text;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Хранилище закодированных строк
/// </summary>
[StructLayout( LayoutKind.Auto, CharSet = CharSet.Auto )]
internal class UiStrings
{
	/// <summary>
	/// The encoded strings
	/// </summary>
	internal static byte[] encryptedData;

	/// <summary>
	/// Decoded string container
	/// </summary>
	internal static String[] cache;

	/// <summary>
	/// Single string decoder
	/// </summary>
	/// <param name="index"></param>
	/// <param name="startPos"></param>
	/// <param name="length"></param>
	/// <returns></returns>
	private static String Decode( int index, int startPos, int length )
	{
		string result = Encoding.UTF8.GetString( encryptedData, startPos, length );
		cache[ index ] = result;
		
		return result;
	}

	public static String GetText0() { return cache[ 0] ?? Decode(  0,   0, 126) ; }

	public static String GetText1() { return cache[ 1] ?? Decode(  1, 126,  12) ; }

	public static String GetText2() { return cache[ 2] ?? Decode(  2, 138,   7) ; }

	public static String GetText3() { return cache[ 3] ?? Decode(  3, 145,   1) ; }

	public static String GetText4() { return cache[ 4] ?? Decode(  4, 146,   4) ; }

	public static String GetText5() { return cache[ 5] ?? Decode(  5, 150,   7) ; }

	public static String GetText6() { return cache[ 6] ?? Decode(  6, 157,  59) ; }

	public static String GetText7() { return cache[ 7] ?? Decode(  7, 216,  11) ; }

	public static String GetText8() { return cache[ 8] ?? Decode(  8, 227,  17) ; }

	public static String GetText9() { return cache[ 9] ?? Decode(  9, 244,   8) ; }

	public static String GetText10() { return cache[ 10] ?? Decode( 10, 252,   4) ; }

	public static String GetText11() { return cache[ 11] ?? Decode( 11, 256,   7) ; }

	public static String GetText12() { return cache[ 12] ?? Decode( 12, 263,   7) ; }

	public static String GetText13() { return cache[ 13] ?? Decode( 13, 270,  11) ; }

	public static String GetText14() { return cache[ 14] ?? Decode( 14, 281,   9) ; }

	public static String GetText15() { return cache[ 15] ?? Decode( 15, 290,   6) ; }

	public static String GetText16() { return cache[ 16] ?? Decode( 16, 296,   6) ; }

	public static String GetText17() { return cache[ 17] ?? Decode( 17, 302,   5) ; }

	public static String GetText18() { return cache[ 18] ?? Decode( 18, 307,  13) ; }

	public static String GetText19() { return cache[ 19] ?? Decode( 19, 320,  11) ; }

	public static String GetText20() { return cache[ 20] ?? Decode( 20, 331,   8) ; }

	public static String GetText21() { return cache[ 21] ?? Decode( 21, 339,   7) ; }

	public static String GetText22() { return cache[ 22] ?? Decode( 22, 346,  11) ; }

	public static String GetText23() { return cache[ 23] ?? Decode( 23, 357,   6) ; }

	public static String GetText24() { return cache[ 24] ?? Decode( 24, 363,  21) ; }

	public static String GetText25() { return cache[ 25] ?? Decode( 25, 384,  12) ; }

	public static String GetText26() { return cache[ 26] ?? Decode( 26, 396,   5) ; }

	public static String GetText27() { return cache[ 27] ?? Decode( 27, 401,   2) ; }

	public static String GetText28() { return cache[ 28] ?? Decode( 28, 403,   2) ; }

	public static String GetText29() { return cache[ 29] ?? Decode( 29, 405,   2) ; }

	public static String GetText30() { return cache[ 30] ?? Decode( 30, 407,   2) ; }

	public static String GetText31() { return cache[ 31] ?? Decode( 31, 409,   2) ; }

	public static String GetText32() { return cache[ 32] ?? Decode( 32, 411,   2) ; }

	public static String GetText33() { return cache[ 33] ?? Decode( 33, 413,   5) ; }

	public static String GetText34() { return cache[ 34] ?? Decode( 34, 418,   4) ; }

	public static String GetText35() { return cache[ 35] ?? Decode( 35, 422,  31) ; }

	public static String GetText36() { return cache[ 36] ?? Decode( 36, 453,  11) ; }

	public static String GetText37() { return cache[ 37] ?? Decode( 37, 464,   9) ; }

	public static String GetText38() { return cache[ 38] ?? Decode( 38, 473,   6) ; }

	public static String GetText39() { return cache[ 39] ?? Decode( 39, 479,  10) ; }

	public static String GetText40() { return cache[ 40] ?? Decode( 40, 489,   8) ; }

	public static String GetText41() { return cache[ 41] ?? Decode( 41, 497,   6) ; }

	public static String GetText42() { return cache[ 42] ?? Decode( 42, 503,  30) ; }

	public static String GetText43() { return cache[ 43] ?? Decode( 43, 533,  10) ; }

	public static String GetText44() { return cache[ 44] ?? Decode( 44, 543,  10) ; }

	public static String GetText45() { return cache[ 45] ?? Decode( 45, 553,  16) ; }

	public static String GetText46() { return cache[ 46] ?? Decode( 46, 569,  33) ; }

	public static String GetText47() { return cache[ 47] ?? Decode( 47, 602,  20) ; }

	public static String GetText48() { return cache[ 48] ?? Decode( 48, 622,  13) ; }

	/// <summary>
	/// Метод декодирования закодированных строк
	/// </summary>
	static UiStrings()
	{
		cache = new String[49];
		encryptedData = new byte[]
		{
			235, 217, 205, 137, 215, 192, 217, 141, 209, 214, 210, 196, 134, 222, 203, 208, 154, 204, 217, 215, 202, 159, 200, 210, 146, 214, 200, 216, 194, 136, 185, 191, 135, 129, 220, 225, 231, 252, 172, 248, 242, 231, 225, 245, 227, 167, 237, 246, 186, 233, 253, 232,
			235, 246, 238, 248, 246, 191, 176, 232, 249, 226, 180, 226, 131, 135, 132, 201, 128, 128, 152, 205, 128, 134, 192, 128, 132, 139, 129, 197, 142, 148, 216, 140, 141, 154, 220, 137, 154, 150, 208, 130, 153, 145, 128, 130, 171, 185, 173, 233, 168, 186, 160, 161, 187, 227, 181, 175, 178, 174,
			168, 229, 179, 175, 248, 176, 173, 255, 189, 173, 162, 191, 185, 180, 178, 249, 151, 186, 68, 77, 65, 91, 67, 15, 105, 85, 75, 87, 91, 17, 91, 8, 87, 64, 89, 22, 22, 77, 83, 79, 19, 78, 91, 95, 85, 95, 66, 99, 92, 80, 120, 110, 40, 126, 111, 124, 44, 108, 108, 35, 101, 115,
			116, 104, 118, 37, 126, 116, 111, 119, 114, 112, 125, 121, 123, 125, 119, 49, 98, 127, 113, 53, 31, 27, 12, 8, 26, 10, 76, 29, 14, 6, 1, 18, 3, 71, 16, 23, 3, 91, 25, 30, 31, 22, 18, 83, 9, 67, 13, 81, 91, 87, 49, 7, 56, 36, 58, 50, 126, 50, 99, 41, 45, 52, 46, 45, 41, 38, 32,
			54, 117, 32, 105, 36, 39, 38, 37, 36, 31, 30, 52, 53, 30, 31, 57, 56, 154, 139, 234, 208, 218, 202, 223, 214, 146, 222, 128, 218, 151, 218, 198, 202, 206, 207, 215, 212, 238, 222, 210, 216, 222, 209, 196, 223, 245, 214, 218, 214, 239, 231, 203, 232, 224, 236, 233, 225, 241, 243, 225,
			226, 227, 245, 244, 228, 244, 254, 244, 233, 236, 240, 251, 239, 247, 224, 227, 193, 247, 249, 241, 249, 154, 153, 135, 142, 156, 138, 159, 158, 160, 130, 146, 149, 137, 151, 180, 132, 148, 158, 148, 149, 156, 147, 174, 156, 134, 150, 192, 209, 180, 142, 128, 144, 185, 228, 155, 172, 173,
			163, 174, 161, 143, 176, 167, 133, 169, 176, 170, 169, 181, 186, 188, 176, 176, 184, 252, 168, 162, 183, 177, 165, 179, 249, 250, 251, 110, 68, 95, 71, 66, 64, 77, 73, 114, 66, 78, 68, 100, 94, 80, 64, 73, 112, 122, 116, 124, 120, 126, 105, 112, 99, 114, 116, 116, 116, 88, 90, 121,
			110, 77, 113, 103, 123, 91, 98, 112, 104, 115, 105, 99, 107, 104, 43, 79, 107, 124, 120, 106, 122, 50, 83, 125, 70, 96, 117, 119, 99, 113, 102, 68, 3, 28, 4, 2, 14, 14, 2, 23, 23, 90, 3, 10, 6, 10, 14, 24, 15, 22, 44, 14, 27, 29, 9, 23, 38, 0, 21, 23, 3, 17, 2, 47, 41,
			10, 59, 33, 56, 63, 40, 48, 10, 46, 39, 41, 23, 37, 43, 63, 8, 16, 24, 107, 110, 110, 10, 61, 33, 59, 34, 62, 50, 56, 57, 132, 254, 216, 205, 207, 219, 201, 131, 240, 240, 225, 241, 211, 197, 200, 204, 217, 149, 192, 212, 210, 234, 204, 217, 211, 199, 213, 145, 205, 135, 201, 224,
			250, 239, 233, 253, 235, 201, 227, 255, 239, 214, 240, 229, 231, 243, 225, 165, 219, 237, 249, 240, 242, 254, 254, 241, 247, 251, 228, 229, 230, 228, 174, 186, 197, 158, 152, 141, 143, 155, 137, 195, 149, 140, 146, 138, 149, 143, 129, 137, 150, 213, 155, 150, 208, 138, 151, 210,
			132, 194, 139, 193, 139, 216, 129, 133, 174, 170, 188, 172, 189, 224, 183, 252, 191, 236, 187, 243, 187, 232, 191, 245, 167, 244, 182, 182, 170, 186, 175, 242, 169, 226, 173
		};

		for ( int i = 0; i < encryptedData.Length; ++i )
		{
			encryptedData[ i ] = ( byte )( encryptedData[ i ] ^ i ^ 170 );
		}
	}
}
