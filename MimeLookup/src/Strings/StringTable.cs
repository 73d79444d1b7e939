/*
 * Holds 1130 strings packed end to end as UTF-8 bytes in one array and hands each out through its
 * own numbered getter, decoding it only on first request. The static constructor allocates the
 * 1130-slot CachedStrings cache, XORs every packed byte with its position and the constant 170,
 * and only then publishes the result as EncodedData. Each GetStringN checks slot N of the cache
 * and, while that slot is null, calls Decode with N and the fixed byte offset and length of its
 * slice. Decode turns that slice into a string, stores it in slot N and returns it, so later calls
 * return the stored instance. The slices run in getter order, from byte 0 for GetString0 to byte
 * 13018 at the end of GetString1129.
 */
using System.Runtime;
using System.Runtime.InteropServices;
using System.Text;
namespace Strings
{
	/// <summary>
	/// LayoutKind.Auto and CharSet.Auto only govern how instances would be laid out and marshalled.
	/// Every member of this class is static, so there are no instance fields for the attribute to
	/// arrange, and the getters behave the same with or without it.
	/// </summary>
	[StructLayout( LayoutKind.Auto , CharSet = CharSet.Auto )]
	internal class StringTable
	{
		/// <summary>
		/// Packed UTF-8 bytes for all 1130 strings, assigned once at the end of the static
		/// constructor after the XOR pass has restored them. Decode reads slices of it by absolute
		/// offset, so it must hold at least 13018 bytes, the end of the last slice (GetString1129:
		/// 13011 + 7). It is internal and writable; strings already cached are never re-read from
		/// it, so replacing it would only affect slots that are still null.
		/// </summary>
		internal static byte[] EncodedData;
		/// <summary>
		/// One slot per getter, indexed 0 to 1129; a null slot means that string has not been
		/// decoded yet. Only Decode fills slots, and once a slot holds a string its getter returns
		/// that same instance on every later call.
		/// </summary>
		internal static string[] CachedStrings;
		/// <summary>
		/// Turns bytes offset to offset + length - 1 of EncodedData into a string, stores it in
		/// slot index and returns it. length counts bytes, not characters: 9 bytes holding one
		/// three-byte UTF-8 character and six one-byte ones decode to 7 chars. If the slice runs
		/// past the end of the array, GetString throws before the store, so the slot stays null and
		/// the next call tries again.
		/// </summary>
		private static string Decode(int index, int offset, int length)
		{
			// Encoding.UTF8 replaces malformed byte sequences with U+FFFD instead of throwing. A
			// slice whose boundary splits a multi-byte character therefore still returns a string,
			// with replacement characters where the split falls.
			string value = Encoding.UTF8.GetString(EncodedData, offset, length);
			// The store has to happen before the return so that every later call for this index
			// finds a non-null slot and skips decoding. If two threads make the first call
			// together, both decode the same bytes and write equal strings, so callers see equal
			// content, though possibly different instances.
			CachedStrings[index] = value;
			return value;
		}
		/// <summary>
		/// Slot 0 covers bytes 0 to 4 of EncodedData. The ?? operator calls Decode only while the
		/// slot is null, so the first call decodes and stores, and every later call returns the
		/// cached string without touching EncodedData.
		/// </summary>
		public static string GetString0()
		{
			return CachedStrings[0] ?? Decode(0, 0, 5);
		}
		/// <summary>
		/// Starts at byte 5, where GetString0's five bytes end (0 + 5), and takes 9 bytes. It
		/// covers bytes 5 to 13 and leaves 14 as the next start.
		/// </summary>
		public static string GetString1()
		{
			return CachedStrings[1] ?? Decode(1, 5, 9);
		}
		/// <summary>
		/// Offset 14 is 5 + 9 from slot 1, and 5 bytes here end at 19, the offset GetString3 uses.
		/// Lengthening any slice would overlap the next one unless every later offset moved by the
		/// same amount.
		/// </summary>
		public static string GetString2()
		{
			return CachedStrings[2] ?? Decode(2, 14, 5);
		}
		/// <summary>
		/// Three bytes, 19 to 21. Depending on how many of them begin multi-byte UTF-8 sequences,
		/// such a slice decodes to between one and three characters.
		/// </summary>
		public static string GetString3()
		{
			return CachedStrings[3] ?? Decode(3, 19, 3);
		}
		/// <summary>
		/// Eight bytes from 22 to 29; 22 + 8 = 30 gives GetString5's offset.
		/// </summary>
		public static string GetString4()
		{
			return CachedStrings[4] ?? Decode(4, 22, 8);
		}
		/// <summary>
		/// Two bytes, 30 and 31. The index passed to Decode matches the method number; that
		/// agreement is what ties slot 5 of CachedStrings to this getter alone.
		/// </summary>
		public static string GetString5()
		{
			return CachedStrings[5] ?? Decode(5, 30, 2);
		}
		/// <summary>
		/// Bytes 32 to 36. If a copied getter kept a stale index, two getters would share one slot,
		/// and whichever ran first would fix the value both return.
		/// </summary>
		public static string GetString6()
		{
			return CachedStrings[6] ?? Decode(6, 32, 5);
		}
		/// <summary>
		/// Seven bytes, 37 to 43, ending at 44, where GetString8's ten-byte slice starts.
		/// </summary>
		public static string GetString7()
		{
			return CachedStrings[7] ?? Decode(7, 37, 7);
		}
		/// <summary>
		/// Ten bytes, 44 to 53. Decode runs once per slot, so this cost is paid only on the first
		/// call.
		/// </summary>
		public static string GetString8()
		{
			return CachedStrings[8] ?? Decode(8, 44, 10);
		}
		/// <summary>
		/// Bytes 54 to 61 (54 + 8 = 62), directly before the two four-byte slices of GetString10
		/// and GetString11.
		/// </summary>
		public static string GetString9()
		{
			return CachedStrings[9] ?? Decode(9, 54, 8);
		}
		/// <summary>
		/// Four bytes at 62 to 65. Calling this getter does not decode slots 0 to 9; each getter
		/// decodes only its own slice.
		/// </summary>
		public static string GetString10()
		{
			return CachedStrings[10] ?? Decode(10, 62, 4);
		}
		/// <summary>
		/// Four bytes at 66 to 69, ending where GetString12 begins at 70.
		/// </summary>
		public static string GetString11()
		{
			return CachedStrings[11] ?? Decode(11, 66, 4);
		}
		/// <summary>
		/// Seven bytes, 70 to 76. GetString13 also takes seven (77 to 83); equal lengths say
		/// nothing about equal content, since each slot decodes its own bytes.
		/// </summary>
		public static string GetString12()
		{
			return CachedStrings[12] ?? Decode(12, 70, 7);
		}
		/// <summary>
		/// Bytes 77 to 83, ending at 84, where the 30-byte slice of GetString14 starts.
		/// </summary>
		public static string GetString13()
		{
			return CachedStrings[13] ?? Decode(13, 77, 7);
		}
		/// <summary>
		/// Thirty bytes, 84 to 113, the first long slice; 84 + 30 = 114 is GetString15's offset.
		/// </summary>
		public static string GetString14()
		{
			return CachedStrings[14] ?? Decode(14, 84, 30);
		}
		/// <summary>
		/// Seven bytes from 114 to 120, ending at 121.
		/// </summary>
		public static string GetString15()
		{
			return CachedStrings[15] ?? Decode(15, 114, 7);
		}
		public static string GetString16()
		{
			return CachedStrings[16] ?? Decode(16, 121, 7);
		}
		/// <summary>
		/// Eight bytes, 128 to 135; GetString18 continues at 136.
		/// </summary>
		public static string GetString17()
		{
			return CachedStrings[17] ?? Decode(17, 128, 8);
		}
		/// <summary>
		/// Thirteen bytes, 136 to 148. GetString19 reads the next 13, 149 to 161, so the two slices
		/// are the same size but at different positions.
		/// </summary>
		public static string GetString18()
		{
			return CachedStrings[18] ?? Decode(18, 136, 13);
		}
		/// <summary>
		/// Bytes 149 to 161; 149 + 13 = 162, the start of GetString20.
		/// </summary>
		public static string GetString19()
		{
			return CachedStrings[19] ?? Decode(19, 149, 13);
		}
		/// <summary>
		/// Twenty-nine bytes, 162 to 190. The returned string can be shorter than 29 chars when the
		/// slice holds multi-byte sequences.
		/// </summary>
		public static string GetString20()
		{
			return CachedStrings[20] ?? Decode(20, 162, 29);
		}
		/// <summary>
		/// Four bytes at 191 to 194, ending at 195.
		/// </summary>
		public static string GetString21()
		{
			return CachedStrings[21] ?? Decode(21, 191, 4);
		}
		/// <summary>
		/// A single byte at 195. One byte below 0x80 decodes to one character; a lone byte of 0x80
		/// or above is not valid UTF-8 on its own and decodes to U+FFFD.
		/// </summary>
		public static string GetString22()
		{
			return CachedStrings[22] ?? Decode(22, 195, 1);
		}
		/// <summary>
		/// A single byte at 196, directly after GetString22's byte; together they occupy 195 and
		/// 196.
		/// </summary>
		public static string GetString23()
		{
			return CachedStrings[23] ?? Decode(23, 196, 1);
		}
		/// <summary>
		/// Twenty-three bytes, 197 to 219, so 197 + 23 = 220 is GetString25's offset.
		/// </summary>
		public static string GetString24()
		{
			return CachedStrings[24] ?? Decode(24, 197, 23);
		}
		/// <summary>
		/// Twenty-four bytes, 220 to 243, ending at 244, where the one-byte slice of GetString26
		/// sits.
		/// </summary>
		public static string GetString25()
		{
			return CachedStrings[25] ?? Decode(25, 220, 24);
		}
		/// <summary>
		/// One byte at 244; the next slice starts at 245.
		/// </summary>
		public static string GetString26()
		{
			return CachedStrings[26] ?? Decode(26, 244, 1);
		}
		/// <summary>
		/// Nineteen bytes from 245 to 263, ending at 264.
		/// </summary>
		public static string GetString27()
		{
			return CachedStrings[27] ?? Decode(27, 245, 19);
		}
		/// <summary>
		/// Thirty bytes, 264 to 293. The next offset, 294, is shared by GetString29 and
		/// GetString30.
		/// </summary>
		public static string GetString28()
		{
			return CachedStrings[28] ?? Decode(28, 264, 30);
		}
		/// <summary>
		/// Length 0 makes Decode return an empty string. That string is non-null, so it is cached
		/// and ?? skips Decode from then on. GetString still checks offset 294 against the array,
		/// so EncodedData must hold at least 294 bytes even for this empty result.
		/// </summary>
		public static string GetString29()
		{
			return CachedStrings[29] ?? Decode(29, 294, 0);
		}
		/// <summary>
		/// Starts at 294 as well, because GetString29's slice takes no bytes; it reads 294 to 302.
		/// </summary>
		public static string GetString30()
		{
			return CachedStrings[30] ?? Decode(30, 294, 9);
		}
		/// <summary>
		/// Nineteen bytes, 303 to 321 (294 + 9 = 303 from the slice before).
		/// </summary>
		public static string GetString31()
		{
			return CachedStrings[31] ?? Decode(31, 303, 19);
		}
		/// <summary>
		/// Seven bytes at 322 to 328; GetString33 follows at 329.
		/// </summary>
		public static string GetString32()
		{
			return CachedStrings[32] ?? Decode(32, 322, 7);
		}
		public static string GetString33()
		{
			return CachedStrings[33] ?? Decode(33, 329, 5);
		}
		public static string GetString34()
		{
			return CachedStrings[34] ?? Decode(34, 334, 5);
		}
		/// <summary>
		/// Four bytes, 339 to 342; 339 + 4 = 343 begins GetString36's six-byte slice.
		/// </summary>
		public static string GetString35()
		{
			return CachedStrings[35] ?? Decode(35, 339, 4);
		}
		public static string GetString36()
		{
			return CachedStrings[36] ?? Decode(36, 343, 6);
		}
		public static string GetString37()
		{
			return CachedStrings[37] ?? Decode(37, 349, 5);
		}
		public static string GetString38()
		{
			return CachedStrings[38] ?? Decode(38, 354, 5);
		}
		/// <summary>
		/// Nine bytes, 359 to 367, ending at 368, GetString40's offset.
		/// </summary>
		public static string GetString39()
		{
			return CachedStrings[39] ?? Decode(39, 359, 9);
		}
		public static string GetString40()
		{
			return CachedStrings[40] ?? Decode(40, 368, 4);
		}
		/// <summary>
		/// Twenty-seven bytes, 372 to 398, ending at 399.
		/// </summary>
		public static string GetString41()
		{
			return CachedStrings[41] ?? Decode(41, 372, 27);
		}
		public static string GetString42()
		{
			return CachedStrings[42] ?? Decode(42, 399, 4);
		}
		/// <summary>
		/// Two bytes at 403 and 404, followed by the one-byte slice of GetString44 at 405.
		/// </summary>
		public static string GetString43()
		{
			return CachedStrings[43] ?? Decode(43, 403, 2);
		}
		/// <summary>
		/// A single byte at 405, between a two-byte slice and a fifty-byte one.
		/// </summary>
		public static string GetString44()
		{
			return CachedStrings[44] ?? Decode(44, 405, 1);
		}
		/// <summary>
		/// Fifty bytes, 406 to 455; 406 + 50 = 456 is GetString46's offset.
		/// </summary>
		public static string GetString45()
		{
			return CachedStrings[45] ?? Decode(45, 406, 50);
		}
		/// <summary>
		/// Twenty-eight bytes from 456 to 483, ending at 484.
		/// </summary>
		public static string GetString46()
		{
			return CachedStrings[46] ?? Decode(46, 456, 28);
		}
		/// <summary>
		/// Fifty bytes, 484 to 533, the same size as GetString45's slice but at a different place,
		/// so the two decode independently.
		/// </summary>
		public static string GetString47()
		{
			return CachedStrings[47] ?? Decode(47, 484, 50);
		}
		/// <summary>
		/// Fifty-four bytes, 534 to 587; GetString49 starts at 588.
		/// </summary>
		public static string GetString48()
		{
			return CachedStrings[48] ?? Decode(48, 534, 54);
		}
		/// <summary>
		/// Twenty-six bytes, 588 to 613, ending at 614, where GetString50's seven-byte slice
		/// starts.
		/// </summary>
		public static string GetString49()
		{
			return CachedStrings[49] ?? Decode(49, 588, 26);
		}
		public static string GetString50()
		{
			return CachedStrings[50] ?? Decode(50, 614, 7);
		}
		public static string GetString51()
		{
			return CachedStrings[51] ?? Decode(51, 621, 14);
		}
		public static string GetString52()
		{
			return CachedStrings[52] ?? Decode(52, 635, 7);
		}
		public static string GetString53()
		{
			return CachedStrings[53] ?? Decode(53, 642, 9);
		}
		/// <summary>
		/// Twenty-five bytes, 651 to 675, followed at 676 by GetString55.
		/// </summary>
		public static string GetString54()
		{
			return CachedStrings[54] ?? Decode(54, 651, 25);
		}
		public static string GetString55()
		{
			return CachedStrings[55] ?? Decode(55, 676, 24);
		}
		public static string GetString56()
		{
			return CachedStrings[56] ?? Decode(56, 700, 16);
		}
		public static string GetString57()
		{
			return CachedStrings[57] ?? Decode(57, 716, 14);
		}
		/// <summary>
		/// Thirty-two bytes from 730 to 761, ending at 762.
		/// </summary>
		public static string GetString58()
		{
			return CachedStrings[58] ?? Decode(58, 730, 32);
		}
		public static string GetString59()
		{
			return CachedStrings[59] ?? Decode(59, 762, 20);
		}
		public static string GetString60()
		{
			return CachedStrings[60] ?? Decode(60, 782, 10);
		}
		/// <summary>
		/// Ninety-one bytes, 792 to 882, one of the longest slices. The decode is done once and the
		/// cached string is reused, so later calls cost only the array read and null check.
		/// </summary>
		public static string GetString61()
		{
			return CachedStrings[61] ?? Decode(61, 792, 91);
		}
		/// <summary>
		/// Six bytes at 883 to 888 (792 + 91 = 883).
		/// </summary>
		public static string GetString62()
		{
			return CachedStrings[62] ?? Decode(62, 883, 6);
		}
		public static string GetString63()
		{
			return CachedStrings[63] ?? Decode(63, 889, 3);
		}
		public static string GetString64()
		{
			return CachedStrings[64] ?? Decode(64, 892, 3);
		}
		public static string GetString65()
		{
			return CachedStrings[65] ?? Decode(65, 895, 5);
		}
		/// <summary>
		/// Thirty-two bytes, 900 to 931, ending at 932, where GetString67's three-byte slice
		/// starts.
		/// </summary>
		public static string GetString66()
		{
			return CachedStrings[66] ?? Decode(66, 900, 32);
		}
		public static string GetString67()
		{
			return CachedStrings[67] ?? Decode(67, 932, 3);
		}
		/// <summary>
		/// Sixty-one bytes, 935 to 995; 935 + 61 = 996 is the single byte of GetString69.
		/// </summary>
		public static string GetString68()
		{
			return CachedStrings[68] ?? Decode(68, 935, 61);
		}
		/// <summary>
		/// One byte at 996, wedged between a 61-byte and a 6-byte slice.
		/// </summary>
		public static string GetString69()
		{
			return CachedStrings[69] ?? Decode(69, 996, 1);
		}
		/// <summary>
		/// Six bytes at 997 to 1002. Offsets are ints, and even the last slice, ending at 13018, is
		/// far below the int limit.
		/// </summary>
		public static string GetString70()
		{
			return CachedStrings[70] ?? Decode(70, 997, 6);
		}
		public static string GetString71()
		{
			return CachedStrings[71] ?? Decode(71, 1003, 8);
		}
		public static string GetString72()
		{
			return CachedStrings[72] ?? Decode(72, 1011, 8);
		}
		public static string GetString73()
		{
			return CachedStrings[73] ?? Decode(73, 1019, 6);
		}
		public static string GetString74()
		{
			return CachedStrings[74] ?? Decode(74, 1025, 6);
		}
		public static string GetString75()
		{
			return CachedStrings[75] ?? Decode(75, 1031, 10);
		}
		public static string GetString76()
		{
			return CachedStrings[76] ?? Decode(76, 1041, 8);
		}
		public static string GetString77()
		{
			return CachedStrings[77] ?? Decode(77, 1049, 13);
		}
		/// <summary>
		/// Thirty-five bytes, 1062 to 1096, ending at 1097.
		/// </summary>
		public static string GetString78()
		{
			return CachedStrings[78] ?? Decode(78, 1062, 35);
		}
		public static string GetString79()
		{
			return CachedStrings[79] ?? Decode(79, 1097, 6);
		}
		public static string GetString80()
		{
			return CachedStrings[80] ?? Decode(80, 1103, 6);
		}
		public static string GetString81()
		{
			return CachedStrings[81] ?? Decode(81, 1109, 7);
		}
		public static string GetString82()
		{
			return CachedStrings[82] ?? Decode(82, 1116, 5);
		}
		public static string GetString83()
		{
			return CachedStrings[83] ?? Decode(83, 1121, 10);
		}
		public static string GetString84()
		{
			return CachedStrings[84] ?? Decode(84, 1131, 8);
		}
		public static string GetString85()
		{
			return CachedStrings[85] ?? Decode(85, 1139, 6);
		}
		public static string GetString86()
		{
			return CachedStrings[86] ?? Decode(86, 1145, 22);
		}
		/// <summary>
		/// Thirty-one bytes, 1167 to 1197; GetString88 continues at 1198.
		/// </summary>
		public static string GetString87()
		{
			return CachedStrings[87] ?? Decode(87, 1167, 31);
		}
		/// <summary>
		/// Fifty-two bytes, 1198 to 1249, ending at 1250.
		/// </summary>
		public static string GetString88()
		{
			return CachedStrings[88] ?? Decode(88, 1198, 52);
		}
		public static string GetString89()
		{
			return CachedStrings[89] ?? Decode(89, 1250, 3);
		}
		/// <summary>
		/// A single byte at 1253, directly before the 62-byte slice of GetString91.
		/// </summary>
		public static string GetString90()
		{
			return CachedStrings[90] ?? Decode(90, 1253, 1);
		}
		/// <summary>
		/// Sixty-two bytes from 1254 to 1315; 1254 + 62 = 1316.
		/// </summary>
		public static string GetString91()
		{
			return CachedStrings[91] ?? Decode(91, 1254, 62);
		}
		public static string GetString92()
		{
			return CachedStrings[92] ?? Decode(92, 1316, 3);
		}
		public static string GetString93()
		{
			return CachedStrings[93] ?? Decode(93, 1319, 3);
		}
		/// <summary>
		/// Forty-five bytes, 1322 to 1366, ending at 1367.
		/// </summary>
		public static string GetString94()
		{
			return CachedStrings[94] ?? Decode(94, 1322, 45);
		}
		public static string GetString95()
		{
			return CachedStrings[95] ?? Decode(95, 1367, 5);
		}
		public static string GetString96()
		{
			return CachedStrings[96] ?? Decode(96, 1372, 6);
		}
		/// <summary>
		/// Twenty-three bytes, 1378 to 1400; GetString98 starts at 1401.
		/// </summary>
		public static string GetString97()
		{
			return CachedStrings[97] ?? Decode(97, 1378, 23);
		}
		public static string GetString98()
		{
			return CachedStrings[98] ?? Decode(98, 1401, 3);
		}
		public static string GetString99()
		{
			return CachedStrings[99] ?? Decode(99, 1404, 4);
		}
		public static string GetString100()
		{
			return CachedStrings[100] ?? Decode(100, 1408, 6);
		}
		public static string GetString101()
		{
			return CachedStrings[101] ?? Decode(101, 1414, 4);
		}
		public static string GetString102()
		{
			return CachedStrings[102] ?? Decode(102, 1418, 4);
		}
		public static string GetString103()
		{
			return CachedStrings[103] ?? Decode(103, 1422, 5);
		}
		public static string GetString104()
		{
			return CachedStrings[104] ?? Decode(104, 1427, 7);
		}
		public static string GetString105()
		{
			return CachedStrings[105] ?? Decode(105, 1434, 4);
		}
		public static string GetString106()
		{
			return CachedStrings[106] ?? Decode(106, 1438, 5);
		}
		public static string GetString107()
		{
			return CachedStrings[107] ?? Decode(107, 1443, 5);
		}
		/// <summary>
		/// Eleven bytes, 1448 to 1458, ending at 1459.
		/// </summary>
		public static string GetString108()
		{
			return CachedStrings[108] ?? Decode(108, 1448, 11);
		}
		public static string GetString109()
		{
			return CachedStrings[109] ?? Decode(109, 1459, 9);
		}
		public static string GetString110()
		{
			return CachedStrings[110] ?? Decode(110, 1468, 9);
		}
		public static string GetString111()
		{
			return CachedStrings[111] ?? Decode(111, 1477, 4);
		}
		/// <summary>
		/// First of six one-byte slices at consecutive positions 1481 to 1486, one each for
		/// GetString112 through GetString117; each still gets its own cache slot.
		/// </summary>
		public static string GetString112()
		{
			return CachedStrings[112] ?? Decode(112, 1481, 1);
		}
		public static string GetString113()
		{
			return CachedStrings[113] ?? Decode(113, 1482, 1);
		}
		public static string GetString114()
		{
			return CachedStrings[114] ?? Decode(114, 1483, 1);
		}
		public static string GetString115()
		{
			return CachedStrings[115] ?? Decode(115, 1484, 1);
		}
		public static string GetString116()
		{
			return CachedStrings[116] ?? Decode(116, 1485, 1);
		}
		/// <summary>
		/// Last of the run of single bytes, at 1486. GetString118 then starts at 1487.
		/// </summary>
		public static string GetString117()
		{
			return CachedStrings[117] ?? Decode(117, 1486, 1);
		}
		/// <summary>
		/// Eleven bytes, 1487 to 1497, ending at 1498.
		/// </summary>
		public static string GetString118()
		{
			return CachedStrings[118] ?? Decode(118, 1487, 11);
		}
		public static string GetString119()
		{
			return CachedStrings[119] ?? Decode(119, 1498, 3);
		}
		public static string GetString120()
		{
			return CachedStrings[120] ?? Decode(120, 1501, 9);
		}
		/// <summary>
		/// One byte at 1510, then GetString122 takes 1511.
		/// </summary>
		public static string GetString121()
		{
			return CachedStrings[121] ?? Decode(121, 1510, 1);
		}
		public static string GetString122()
		{
			return CachedStrings[122] ?? Decode(122, 1511, 1);
		}
		/// <summary>
		/// Starts a run of two-byte slices at 1512. GetString123 through GetString130 take two
		/// bytes each, so eight slices cover 16 bytes, 1512 to 1527.
		/// </summary>
		public static string GetString123()
		{
			return CachedStrings[123] ?? Decode(123, 1512, 2);
		}
		public static string GetString124()
		{
			return CachedStrings[124] ?? Decode(124, 1514, 2);
		}
		public static string GetString125()
		{
			return CachedStrings[125] ?? Decode(125, 1516, 2);
		}
		public static string GetString126()
		{
			return CachedStrings[126] ?? Decode(126, 1518, 2);
		}
		public static string GetString127()
		{
			return CachedStrings[127] ?? Decode(127, 1520, 2);
		}
		public static string GetString128()
		{
			return CachedStrings[128] ?? Decode(128, 1522, 2);
		}
		public static string GetString129()
		{
			return CachedStrings[129] ?? Decode(129, 1524, 2);
		}
		/// <summary>
		/// The last two-byte slice of that run, 1526 and 1527. GetString131 then reads three bytes
		/// from 1528 (1526 + 2).
		/// </summary>
		public static string GetString130()
		{
			return CachedStrings[130] ?? Decode(130, 1526, 2);
		}
		public static string GetString131()
		{
			return CachedStrings[131] ?? Decode(131, 1528, 3);
		}
		public static string GetString132()
		{
			return CachedStrings[132] ?? Decode(132, 1531, 2);
		}
		public static string GetString133()
		{
			return CachedStrings[133] ?? Decode(133, 1533, 2);
		}
		/// <summary>
		/// One byte at 1535; GetString135 starts at 1536.
		/// </summary>
		public static string GetString134()
		{
			return CachedStrings[134] ?? Decode(134, 1535, 1);
		}
		public static string GetString135()
		{
			return CachedStrings[135] ?? Decode(135, 1536, 2);
		}
		/// <summary>
		/// Nineteen bytes from 1538 to 1556, ending at 1557.
		/// </summary>
		public static string GetString136()
		{
			return CachedStrings[136] ?? Decode(136, 1538, 19);
		}
		public static string GetString137()
		{
			return CachedStrings[137] ?? Decode(137, 1557, 5);
		}
		public static string GetString138()
		{
			return CachedStrings[138] ?? Decode(138, 1562, 3);
		}
		public static string GetString139()
		{
			return CachedStrings[139] ?? Decode(139, 1565, 6);
		}
		public static string GetString140()
		{
			return CachedStrings[140] ?? Decode(140, 1571, 2);
		}
		/// <summary>
		/// Fifteen bytes, 1573 to 1587; 1573 + 15 = 1588.
		/// </summary>
		public static string GetString141()
		{
			return CachedStrings[141] ?? Decode(141, 1573, 15);
		}
		public static string GetString142()
		{
			return CachedStrings[142] ?? Decode(142, 1588, 14);
		}
		/// <summary>
		/// A single byte at 1602, right before the 21-byte slice at 1603.
		/// </summary>
		public static string GetString143()
		{
			return CachedStrings[143] ?? Decode(143, 1602, 1);
		}
		/// <summary>
		/// Twenty-one bytes, 1603 to 1623, ending at 1624.
		/// </summary>
		public static string GetString144()
		{
			return CachedStrings[144] ?? Decode(144, 1603, 21);
		}
		public static string GetString145()
		{
			return CachedStrings[145] ?? Decode(145, 1624, 16);
		}
		public static string GetString146()
		{
			return CachedStrings[146] ?? Decode(146, 1640, 1);
		}
		/// <summary>
		/// Forty-one bytes, 1641 to 1681; GetString148 picks up at 1682.
		/// </summary>
		public static string GetString147()
		{
			return CachedStrings[147] ?? Decode(147, 1641, 41);
		}
		/// <summary>
		/// Thirty-four bytes, 1682 to 1715, ending at 1716, where five single-byte slices begin.
		/// </summary>
		public static string GetString148()
		{
			return CachedStrings[148] ?? Decode(148, 1682, 34);
		}
		/// <summary>
		/// One byte at 1716. GetString149 through GetString153 read bytes 1716 to 1720, one each.
		/// </summary>
		public static string GetString149()
		{
			return CachedStrings[149] ?? Decode(149, 1716, 1);
		}
		public static string GetString150()
		{
			return CachedStrings[150] ?? Decode(150, 1717, 1);
		}
		public static string GetString151()
		{
			return CachedStrings[151] ?? Decode(151, 1718, 1);
		}
		public static string GetString152()
		{
			return CachedStrings[152] ?? Decode(152, 1719, 1);
		}
		public static string GetString153()
		{
			return CachedStrings[153] ?? Decode(153, 1720, 1);
		}
		/// <summary>
		/// Two bytes at 1721 and 1722. GetString154 through GetString157 take two bytes each, 1721
		/// to 1728, and GetString158 reads the single byte at 1729.
		/// </summary>
		public static string GetString154()
		{
			return CachedStrings[154] ?? Decode(154, 1721, 2);
		}
		public static string GetString155()
		{
			return CachedStrings[155] ?? Decode(155, 1723, 2);
		}
		public static string GetString156()
		{
			return CachedStrings[156] ?? Decode(156, 1725, 2);
		}
		public static string GetString157()
		{
			return CachedStrings[157] ?? Decode(157, 1727, 2);
		}
		public static string GetString158()
		{
			return CachedStrings[158] ?? Decode(158, 1729, 1);
		}
		/// <summary>
		/// Twenty bytes, 1730 to 1749 (1729 + 1 = 1730).
		/// </summary>
		public static string GetString159()
		{
			return CachedStrings[159] ?? Decode(159, 1730, 20);
		}
		public static string GetString160()
		{
			return CachedStrings[160] ?? Decode(160, 1750, 20);
		}
		/// <summary>
		/// Forty-one bytes, 1770 to 1810, ending at 1811.
		/// </summary>
		public static string GetString161()
		{
			return CachedStrings[161] ?? Decode(161, 1770, 41);
		}
		public static string GetString162()
		{
			return CachedStrings[162] ?? Decode(162, 1811, 33);
		}
		public static string GetString163()
		{
			return CachedStrings[163] ?? Decode(163, 1844, 29);
		}
		public static string GetString164()
		{
			return CachedStrings[164] ?? Decode(164, 1873, 34);
		}
		/// <summary>
		/// Seventy-six bytes from 1907 to 1982, ending at 1983.
		/// </summary>
		public static string GetString165()
		{
			return CachedStrings[165] ?? Decode(165, 1907, 76);
		}
		public static string GetString166()
		{
			return CachedStrings[166] ?? Decode(166, 1983, 44);
		}
		public static string GetString167()
		{
			return CachedStrings[167] ?? Decode(167, 2027, 40);
		}
		/// <summary>
		/// Fifty-nine bytes, 2067 to 2125; GetString169 starts at 2126.
		/// </summary>
		public static string GetString168()
		{
			return CachedStrings[168] ?? Decode(168, 2067, 59);
		}
		/// <summary>
		/// Seventy-nine bytes, 2126 to 2204, ending at 2205.
		/// </summary>
		public static string GetString169()
		{
			return CachedStrings[169] ?? Decode(169, 2126, 79);
		}
		public static string GetString170()
		{
			return CachedStrings[170] ?? Decode(170, 2205, 37);
		}
		public static string GetString171()
		{
			return CachedStrings[171] ?? Decode(171, 2242, 28);
		}
		/// <summary>
		/// Forty-five bytes, 2270 to 2314, ending at 2315.
		/// </summary>
		public static string GetString172()
		{
			return CachedStrings[172] ?? Decode(172, 2270, 45);
		}
		public static string GetString173()
		{
			return CachedStrings[173] ?? Decode(173, 2315, 42);
		}
		public static string GetString174()
		{
			return CachedStrings[174] ?? Decode(174, 2357, 40);
		}
		public static string GetString175()
		{
			return CachedStrings[175] ?? Decode(175, 2397, 25);
		}
		public static string GetString176()
		{
			return CachedStrings[176] ?? Decode(176, 2422, 19);
		}
		/// <summary>
		/// Eighty-six bytes, 2441 to 2526; 2441 + 86 = 2527 begins the next, longer slice.
		/// </summary>
		public static string GetString177()
		{
			return CachedStrings[177] ?? Decode(177, 2441, 86);
		}
		/// <summary>
		/// A 125-byte slice, 2527 to 2651, far longer than its neighbours. As with every slot, the
		/// string is built on the first call and the same instance is returned afterwards.
		/// </summary>
		public static string GetString178()
		{
			return CachedStrings[178] ?? Decode(178, 2527, 125);
		}
		/// <summary>
		/// Twenty-six bytes from 2652 (2527 + 125), ending at 2678.
		/// </summary>
		public static string GetString179()
		{
			return CachedStrings[179] ?? Decode(179, 2652, 26);
		}
		public static string GetString180()
		{
			return CachedStrings[180] ?? Decode(180, 2678, 43);
		}
		public static string GetString181()
		{
			return CachedStrings[181] ?? Decode(181, 2721, 41);
		}
		/// <summary>
		/// Forty-seven bytes, 2762 to 2808; GetString183 reads five bytes from 2809.
		/// </summary>
		public static string GetString182()
		{
			return CachedStrings[182] ?? Decode(182, 2762, 47);
		}
		public static string GetString183()
		{
			return CachedStrings[183] ?? Decode(183, 2809, 5);
		}
		public static string GetString184()
		{
			return CachedStrings[184] ?? Decode(184, 2814, 4);
		}
		public static string GetString185()
		{
			return CachedStrings[185] ?? Decode(185, 2818, 7);
		}
		public static string GetString186()
		{
			return CachedStrings[186] ?? Decode(186, 2825, 7);
		}
		public static string GetString187()
		{
			return CachedStrings[187] ?? Decode(187, 2832, 8);
		}
		public static string GetString188()
		{
			return CachedStrings[188] ?? Decode(188, 2840, 5);
		}
		/// <summary>
		/// Thirteen bytes, 2845 to 2857, followed by two two-byte slices at 2858 and 2860.
		/// </summary>
		public static string GetString189()
		{
			return CachedStrings[189] ?? Decode(189, 2845, 13);
		}
		public static string GetString190()
		{
			return CachedStrings[190] ?? Decode(190, 2858, 2);
		}
		public static string GetString191()
		{
			return CachedStrings[191] ?? Decode(191, 2860, 2);
		}
		/// <summary>
		/// Twenty-four bytes, 2862 to 2885 (2860 + 2 = 2862).
		/// </summary>
		public static string GetString192()
		{
			return CachedStrings[192] ?? Decode(192, 2862, 24);
		}
		public static string GetString193()
		{
			return CachedStrings[193] ?? Decode(193, 2886, 4);
		}
		public static string GetString194()
		{
			return CachedStrings[194] ?? Decode(194, 2890, 9);
		}
		public static string GetString195()
		{
			return CachedStrings[195] ?? Decode(195, 2899, 4);
		}
		public static string GetString196()
		{
			return CachedStrings[196] ?? Decode(196, 2903, 11);
		}
		public static string GetString197()
		{
			return CachedStrings[197] ?? Decode(197, 2914, 4);
		}
		public static string GetString198()
		{
			return CachedStrings[198] ?? Decode(198, 2918, 10);
		}
		public static string GetString199()
		{
			return CachedStrings[199] ?? Decode(199, 2928, 5);
		}
		public static string GetString200()
		{
			return CachedStrings[200] ?? Decode(200, 2933, 5);
		}
		public static string GetString201()
		{
			return CachedStrings[201] ?? Decode(201, 2938, 3);
		}
		/// <summary>
		/// Twenty-seven bytes, 2941 to 2967, ending at 2968.
		/// </summary>
		public static string GetString202()
		{
			return CachedStrings[202] ?? Decode(202, 2941, 27);
		}
		public static string GetString203()
		{
			return CachedStrings[203] ?? Decode(203, 2968, 3);
		}
		public static string GetString204()
		{
			return CachedStrings[204] ?? Decode(204, 2971, 13);
		}
		public static string GetString205()
		{
			return CachedStrings[205] ?? Decode(205, 2984, 4);
		}
		public static string GetString206()
		{
			return CachedStrings[206] ?? Decode(206, 2988, 9);
		}
		public static string GetString207()
		{
			return CachedStrings[207] ?? Decode(207, 2997, 4);
		}
		public static string GetString208()
		{
			return CachedStrings[208] ?? Decode(208, 3001, 4);
		}
		/// <summary>
		/// Twenty-one bytes, 3005 to 3025; GetString210 starts at 3026.
		/// </summary>
		public static string GetString209()
		{
			return CachedStrings[209] ?? Decode(209, 3005, 21);
		}
		public static string GetString210()
		{
			return CachedStrings[210] ?? Decode(210, 3026, 4);
		}
		public static string GetString211()
		{
			return CachedStrings[211] ?? Decode(211, 3030, 9);
		}
		public static string GetString212()
		{
			return CachedStrings[212] ?? Decode(212, 3039, 4);
		}
		public static string GetString213()
		{
			return CachedStrings[213] ?? Decode(213, 3043, 6);
		}
		/// <summary>
		/// Twenty-six bytes, 3049 to 3074, ending at 3075.
		/// </summary>
		public static string GetString214()
		{
			return CachedStrings[214] ?? Decode(214, 3049, 26);
		}
		public static string GetString215()
		{
			return CachedStrings[215] ?? Decode(215, 3075, 6);
		}
		public static string GetString216()
		{
			return CachedStrings[216] ?? Decode(216, 3081, 20);
		}
		public static string GetString217()
		{
			return CachedStrings[217] ?? Decode(217, 3101, 6);
		}
		public static string GetString218()
		{
			return CachedStrings[218] ?? Decode(218, 3107, 24);
		}
		public static string GetString219()
		{
			return CachedStrings[219] ?? Decode(219, 3131, 6);
		}
		public static string GetString220()
		{
			return CachedStrings[220] ?? Decode(220, 3137, 6);
		}
		/// <summary>
		/// Twenty-eight bytes from 3143 to 3170, ending at 3171.
		/// </summary>
		public static string GetString221()
		{
			return CachedStrings[221] ?? Decode(221, 3143, 28);
		}
		public static string GetString222()
		{
			return CachedStrings[222] ?? Decode(222, 3171, 6);
		}
		public static string GetString223()
		{
			return CachedStrings[223] ?? Decode(223, 3177, 6);
		}
		/// <summary>
		/// Thirty-five bytes, 3183 to 3217; 3183 + 35 = 3218.
		/// </summary>
		public static string GetString224()
		{
			return CachedStrings[224] ?? Decode(224, 3183, 35);
		}
		public static string GetString225()
		{
			return CachedStrings[225] ?? Decode(225, 3218, 6);
		}
		public static string GetString226()
		{
			return CachedStrings[226] ?? Decode(226, 3224, 30);
		}
		public static string GetString227()
		{
			return CachedStrings[227] ?? Decode(227, 3254, 4);
		}
		/// <summary>
		/// Thirty-six bytes, 3258 to 3293, ending at 3294.
		/// </summary>
		public static string GetString228()
		{
			return CachedStrings[228] ?? Decode(228, 3258, 36);
		}
		public static string GetString229()
		{
			return CachedStrings[229] ?? Decode(229, 3294, 6);
		}
		public static string GetString230()
		{
			return CachedStrings[230] ?? Decode(230, 3300, 8);
		}
		public static string GetString231()
		{
			return CachedStrings[231] ?? Decode(231, 3308, 4);
		}
		public static string GetString232()
		{
			return CachedStrings[232] ?? Decode(232, 3312, 12);
		}
		public static string GetString233()
		{
			return CachedStrings[233] ?? Decode(233, 3324, 24);
		}
		public static string GetString234()
		{
			return CachedStrings[234] ?? Decode(234, 3348, 4);
		}
		public static string GetString235()
		{
			return CachedStrings[235] ?? Decode(235, 3352, 4);
		}
		public static string GetString236()
		{
			return CachedStrings[236] ?? Decode(236, 3356, 19);
		}
		public static string GetString237()
		{
			return CachedStrings[237] ?? Decode(237, 3375, 5);
		}
		public static string GetString238()
		{
			return CachedStrings[238] ?? Decode(238, 3380, 4);
		}
		public static string GetString239()
		{
			return CachedStrings[239] ?? Decode(239, 3384, 3);
		}
		/// <summary>
		/// Twenty-two bytes, 3387 to 3408, ending at 3409.
		/// </summary>
		public static string GetString240()
		{
			return CachedStrings[240] ?? Decode(240, 3387, 22);
		}
		public static string GetString241()
		{
			return CachedStrings[241] ?? Decode(241, 3409, 4);
		}
		public static string GetString242()
		{
			return CachedStrings[242] ?? Decode(242, 3413, 12);
		}
		public static string GetString243()
		{
			return CachedStrings[243] ?? Decode(243, 3425, 5);
		}
		public static string GetString244()
		{
			return CachedStrings[244] ?? Decode(244, 3430, 10);
		}
		public static string GetString245()
		{
			return CachedStrings[245] ?? Decode(245, 3440, 5);
		}
		public static string GetString246()
		{
			return CachedStrings[246] ?? Decode(246, 3445, 4);
		}
		/// <summary>
		/// Fifty-nine bytes, 3449 to 3507; GetString248 reads four from 3508.
		/// </summary>
		public static string GetString247()
		{
			return CachedStrings[247] ?? Decode(247, 3449, 59);
		}
		public static string GetString248()
		{
			return CachedStrings[248] ?? Decode(248, 3508, 4);
		}
		public static string GetString249()
		{
			return CachedStrings[249] ?? Decode(249, 3512, 18);
		}
		public static string GetString250()
		{
			return CachedStrings[250] ?? Decode(250, 3530, 12);
		}
		/// <summary>
		/// Twenty-eight bytes, 3542 to 3569, ending at 3570.
		/// </summary>
		public static string GetString251()
		{
			return CachedStrings[251] ?? Decode(251, 3542, 28);
		}
		public static string GetString252()
		{
			return CachedStrings[252] ?? Decode(252, 3570, 4);
		}
		public static string GetString253()
		{
			return CachedStrings[253] ?? Decode(253, 3574, 10);
		}
		public static string GetString254()
		{
			return CachedStrings[254] ?? Decode(254, 3584, 4);
		}
		/// <summary>
		/// Fifteen bytes, 3588 to 3602; 3588 + 15 = 3603.
		/// </summary>
		public static string GetString255()
		{
			return CachedStrings[255] ?? Decode(255, 3588, 15);
		}
		public static string GetString256()
		{
			return CachedStrings[256] ?? Decode(256, 3603, 5);
		}
		public static string GetString257()
		{
			return CachedStrings[257] ?? Decode(257, 3608, 5);
		}
		public static string GetString258()
		{
			return CachedStrings[258] ?? Decode(258, 3613, 4);
		}
		public static string GetString259()
		{
			return CachedStrings[259] ?? Decode(259, 3617, 4);
		}
		public static string GetString260()
		{
			return CachedStrings[260] ?? Decode(260, 3621, 14);
		}
		public static string GetString261()
		{
			return CachedStrings[261] ?? Decode(261, 3635, 5);
		}
		public static string GetString262()
		{
			return CachedStrings[262] ?? Decode(262, 3640, 4);
		}
		public static string GetString263()
		{
			return CachedStrings[263] ?? Decode(263, 3644, 4);
		}
		public static string GetString264()
		{
			return CachedStrings[264] ?? Decode(264, 3648, 10);
		}
		public static string GetString265()
		{
			return CachedStrings[265] ?? Decode(265, 3658, 5);
		}
		public static string GetString266()
		{
			return CachedStrings[266] ?? Decode(266, 3663, 5);
		}
		public static string GetString267()
		{
			return CachedStrings[267] ?? Decode(267, 3668, 4);
		}
		public static string GetString268()
		{
			return CachedStrings[268] ?? Decode(268, 3672, 4);
		}
		public static string GetString269()
		{
			return CachedStrings[269] ?? Decode(269, 3676, 5);
		}
		/// <summary>
		/// Twenty bytes, 3681 to 3700, ending at 3701.
		/// </summary>
		public static string GetString270()
		{
			return CachedStrings[270] ?? Decode(270, 3681, 20);
		}
		public static string GetString271()
		{
			return CachedStrings[271] ?? Decode(271, 3701, 3);
		}
		public static string GetString272()
		{
			return CachedStrings[272] ?? Decode(272, 3704, 11);
		}
		public static string GetString273()
		{
			return CachedStrings[273] ?? Decode(273, 3715, 4);
		}
		public static string GetString274()
		{
			return CachedStrings[274] ?? Decode(274, 3719, 15);
		}
		public static string GetString275()
		{
			return CachedStrings[275] ?? Decode(275, 3734, 4);
		}
		public static string GetString276()
		{
			return CachedStrings[276] ?? Decode(276, 3738, 21);
		}
		public static string GetString277()
		{
			return CachedStrings[277] ?? Decode(277, 3759, 4);
		}
		public static string GetString278()
		{
			return CachedStrings[278] ?? Decode(278, 3763, 6);
		}
		public static string GetString279()
		{
			return CachedStrings[279] ?? Decode(279, 3769, 19);
		}
		public static string GetString280()
		{
			return CachedStrings[280] ?? Decode(280, 3788, 4);
		}
		public static string GetString281()
		{
			return CachedStrings[281] ?? Decode(281, 3792, 4);
		}
		public static string GetString282()
		{
			return CachedStrings[282] ?? Decode(282, 3796, 9);
		}
		/// <summary>
		/// Two bytes at 3805 and 3806, between nine-byte and four-byte neighbours.
		/// </summary>
		public static string GetString283()
		{
			return CachedStrings[283] ?? Decode(283, 3805, 2);
		}
		public static string GetString284()
		{
			return CachedStrings[284] ?? Decode(284, 3807, 4);
		}
		public static string GetString285()
		{
			return CachedStrings[285] ?? Decode(285, 3811, 4);
		}
		public static string GetString286()
		{
			return CachedStrings[286] ?? Decode(286, 3815, 11);
		}
		public static string GetString287()
		{
			return CachedStrings[287] ?? Decode(287, 3826, 5);
		}
		/// <summary>
		/// Thirty bytes from 3831 to 3860, ending at 3861.
		/// </summary>
		public static string GetString288()
		{
			return CachedStrings[288] ?? Decode(288, 3831, 30);
		}
		public static string GetString289()
		{
			return CachedStrings[289] ?? Decode(289, 3861, 4);
		}
		/// <summary>
		/// Twenty-nine bytes, 3865 to 3893, ending at 3894.
		/// </summary>
		public static string GetString290()
		{
			return CachedStrings[290] ?? Decode(290, 3865, 29);
		}
		public static string GetString291()
		{
			return CachedStrings[291] ?? Decode(291, 3894, 3);
		}
		public static string GetString292()
		{
			return CachedStrings[292] ?? Decode(292, 3897, 3);
		}
		public static string GetString293()
		{
			return CachedStrings[293] ?? Decode(293, 3900, 5);
		}
		public static string GetString294()
		{
			return CachedStrings[294] ?? Decode(294, 3905, 4);
		}
		public static string GetString295()
		{
			return CachedStrings[295] ?? Decode(295, 3909, 17);
		}
		public static string GetString296()
		{
			return CachedStrings[296] ?? Decode(296, 3926, 4);
		}
		public static string GetString297()
		{
			return CachedStrings[297] ?? Decode(297, 3930, 26);
		}
		public static string GetString298()
		{
			return CachedStrings[298] ?? Decode(298, 3956, 4);
		}
		public static string GetString299()
		{
			return CachedStrings[299] ?? Decode(299, 3960, 6);
		}
		/// <summary>
		/// Twenty-five bytes, 3966 to 3990; GetString301 starts at 3991.
		/// </summary>
		public static string GetString300()
		{
			return CachedStrings[300] ?? Decode(300, 3966, 25);
		}
		public static string GetString301()
		{
			return CachedStrings[301] ?? Decode(301, 3991, 4);
		}
		public static string GetString302()
		{
			return CachedStrings[302] ?? Decode(302, 3995, 20);
		}
		public static string GetString303()
		{
			return CachedStrings[303] ?? Decode(303, 4015, 4);
		}
		public static string GetString304()
		{
			return CachedStrings[304] ?? Decode(304, 4019, 11);
		}
		public static string GetString305()
		{
			return CachedStrings[305] ?? Decode(305, 4030, 4);
		}
		public static string GetString306()
		{
			return CachedStrings[306] ?? Decode(306, 4034, 4);
		}
		public static string GetString307()
		{
			return CachedStrings[307] ?? Decode(307, 4038, 13);
		}
		public static string GetString308()
		{
			return CachedStrings[308] ?? Decode(308, 4051, 7);
		}
		public static string GetString309()
		{
			return CachedStrings[309] ?? Decode(309, 4058, 8);
		}
		public static string GetString310()
		{
			return CachedStrings[310] ?? Decode(310, 4066, 17);
		}
		public static string GetString311()
		{
			return CachedStrings[311] ?? Decode(311, 4083, 9);
		}
		public static string GetString312()
		{
			return CachedStrings[312] ?? Decode(312, 4092, 5);
		}
		/// <summary>
		/// Eighteen bytes, 4097 to 4114, ending at 4115.
		/// </summary>
		public static string GetString313()
		{
			return CachedStrings[313] ?? Decode(313, 4097, 18);
		}
		public static string GetString314()
		{
			return CachedStrings[314] ?? Decode(314, 4115, 4);
		}
		public static string GetString315()
		{
			return CachedStrings[315] ?? Decode(315, 4119, 4);
		}
		public static string GetString316()
		{
			return CachedStrings[316] ?? Decode(316, 4123, 24);
		}
		public static string GetString317()
		{
			return CachedStrings[317] ?? Decode(317, 4147, 4);
		}
		public static string GetString318()
		{
			return CachedStrings[318] ?? Decode(318, 4151, 20);
		}
		public static string GetString319()
		{
			return CachedStrings[319] ?? Decode(319, 4171, 4);
		}
		public static string GetString320()
		{
			return CachedStrings[320] ?? Decode(320, 4175, 3);
		}
		public static string GetString321()
		{
			return CachedStrings[321] ?? Decode(321, 4178, 8);
		}
		public static string GetString322()
		{
			return CachedStrings[322] ?? Decode(322, 4186, 4);
		}
		public static string GetString323()
		{
			return CachedStrings[323] ?? Decode(323, 4190, 17);
		}
		public static string GetString324()
		{
			return CachedStrings[324] ?? Decode(324, 4207, 7);
		}
		public static string GetString325()
		{
			return CachedStrings[325] ?? Decode(325, 4214, 4);
		}
		public static string GetString326()
		{
			return CachedStrings[326] ?? Decode(326, 4218, 8);
		}
		public static string GetString327()
		{
			return CachedStrings[327] ?? Decode(327, 4226, 4);
		}
		public static string GetString328()
		{
			return CachedStrings[328] ?? Decode(328, 4230, 8);
		}
		public static string GetString329()
		{
			return CachedStrings[329] ?? Decode(329, 4238, 4);
		}
		public static string GetString330()
		{
			return CachedStrings[330] ?? Decode(330, 4242, 4);
		}
		public static string GetString331()
		{
			return CachedStrings[331] ?? Decode(331, 4246, 4);
		}
		public static string GetString332()
		{
			return CachedStrings[332] ?? Decode(332, 4250, 11);
		}
		public static string GetString333()
		{
			return CachedStrings[333] ?? Decode(333, 4261, 7);
		}
		public static string GetString334()
		{
			return CachedStrings[334] ?? Decode(334, 4268, 4);
		}
		/// <summary>
		/// Twenty-two bytes, 4272 to 4293, ending at 4294.
		/// </summary>
		public static string GetString335()
		{
			return CachedStrings[335] ?? Decode(335, 4272, 22);
		}
		public static string GetString336()
		{
			return CachedStrings[336] ?? Decode(336, 4294, 4);
		}
		public static string GetString337()
		{
			return CachedStrings[337] ?? Decode(337, 4298, 7);
		}
		public static string GetString338()
		{
			return CachedStrings[338] ?? Decode(338, 4305, 4);
		}
		public static string GetString339()
		{
			return CachedStrings[339] ?? Decode(339, 4309, 5);
		}
		public static string GetString340()
		{
			return CachedStrings[340] ?? Decode(340, 4314, 4);
		}
		public static string GetString341()
		{
			return CachedStrings[341] ?? Decode(341, 4318, 4);
		}
		public static string GetString342()
		{
			return CachedStrings[342] ?? Decode(342, 4322, 10);
		}
		public static string GetString343()
		{
			return CachedStrings[343] ?? Decode(343, 4332, 4);
		}
		public static string GetString344()
		{
			return CachedStrings[344] ?? Decode(344, 4336, 6);
		}
		public static string GetString345()
		{
			return CachedStrings[345] ?? Decode(345, 4342, 4);
		}
		/// <summary>
		/// Twenty-four bytes from 4346 to 4369, ending at 4370.
		/// </summary>
		public static string GetString346()
		{
			return CachedStrings[346] ?? Decode(346, 4346, 24);
		}
		public static string GetString347()
		{
			return CachedStrings[347] ?? Decode(347, 4370, 11);
		}
		public static string GetString348()
		{
			return CachedStrings[348] ?? Decode(348, 4381, 4);
		}
		public static string GetString349()
		{
			return CachedStrings[349] ?? Decode(349, 4385, 8);
		}
		public static string GetString350()
		{
			return CachedStrings[350] ?? Decode(350, 4393, 4);
		}
		public static string GetString351()
		{
			return CachedStrings[351] ?? Decode(351, 4397, 18);
		}
		public static string GetString352()
		{
			return CachedStrings[352] ?? Decode(352, 4415, 5);
		}
		/// <summary>
		/// Forty-eight bytes, 4420 to 4467. GetString358 also takes 48 bytes, at 4553; the two
		/// slots are filled separately even though the sizes match.
		/// </summary>
		public static string GetString353()
		{
			return CachedStrings[353] ?? Decode(353, 4420, 48);
		}
		/// <summary>
		/// Five bytes at 4468 to 4472, just before the 71-byte slice.
		/// </summary>
		public static string GetString354()
		{
			return CachedStrings[354] ?? Decode(354, 4468, 5);
		}
		/// <summary>
		/// Seventy-one bytes, 4473 to 4543, ending at 4544. The sequence of 5, 48, 5 and 71 byte
		/// slices repeats from 4548 in GetString357 to GetString360.
		/// </summary>
		public static string GetString355()
		{
			return CachedStrings[355] ?? Decode(355, 4473, 71);
		}
		public static string GetString356()
		{
			return CachedStrings[356] ?? Decode(356, 4544, 4);
		}
		public static string GetString357()
		{
			return CachedStrings[357] ?? Decode(357, 4548, 5);
		}
		/// <summary>
		/// Forty-eight bytes from 4553 to 4600 (4548 + 5 = 4553).
		/// </summary>
		public static string GetString358()
		{
			return CachedStrings[358] ?? Decode(358, 4553, 48);
		}
		public static string GetString359()
		{
			return CachedStrings[359] ?? Decode(359, 4601, 5);
		}
		/// <summary>
		/// Seventy-one bytes, 4606 to 4676, ending at 4677.
		/// </summary>
		public static string GetString360()
		{
			return CachedStrings[360] ?? Decode(360, 4606, 71);
		}
		public static string GetString361()
		{
			return CachedStrings[361] ?? Decode(361, 4677, 4);
		}
		public static string GetString362()
		{
			return CachedStrings[362] ?? Decode(362, 4681, 4);
		}
		public static string GetString363()
		{
			return CachedStrings[363] ?? Decode(363, 4685, 4);
		}
		public static string GetString364()
		{
			return CachedStrings[364] ?? Decode(364, 4689, 10);
		}
		public static string GetString365()
		{
			return CachedStrings[365] ?? Decode(365, 4699, 3);
		}
		public static string GetString366()
		{
			return CachedStrings[366] ?? Decode(366, 4702, 4);
		}
		public static string GetString367()
		{
			return CachedStrings[367] ?? Decode(367, 4706, 17);
		}
		public static string GetString368()
		{
			return CachedStrings[368] ?? Decode(368, 4723, 4);
		}
		public static string GetString369()
		{
			return CachedStrings[369] ?? Decode(369, 4727, 13);
		}
		public static string GetString370()
		{
			return CachedStrings[370] ?? Decode(370, 4740, 4);
		}
		public static string GetString371()
		{
			return CachedStrings[371] ?? Decode(371, 4744, 4);
		}
		public static string GetString372()
		{
			return CachedStrings[372] ?? Decode(372, 4748, 4);
		}
		public static string GetString373()
		{
			return CachedStrings[373] ?? Decode(373, 4752, 14);
		}
		public static string GetString374()
		{
			return CachedStrings[374] ?? Decode(374, 4766, 4);
		}
		public static string GetString375()
		{
			return CachedStrings[375] ?? Decode(375, 4770, 4);
		}
		public static string GetString376()
		{
			return CachedStrings[376] ?? Decode(376, 4774, 4);
		}
		public static string GetString377()
		{
			return CachedStrings[377] ?? Decode(377, 4778, 4);
		}
		public static string GetString378()
		{
			return CachedStrings[378] ?? Decode(378, 4782, 15);
		}
		public static string GetString379()
		{
			return CachedStrings[379] ?? Decode(379, 4797, 4);
		}
		public static string GetString380()
		{
			return CachedStrings[380] ?? Decode(380, 4801, 13);
		}
		public static string GetString381()
		{
			return CachedStrings[381] ?? Decode(381, 4814, 4);
		}
		public static string GetString382()
		{
			return CachedStrings[382] ?? Decode(382, 4818, 17);
		}
		public static string GetString383()
		{
			return CachedStrings[383] ?? Decode(383, 4835, 4);
		}
		public static string GetString384()
		{
			return CachedStrings[384] ?? Decode(384, 4839, 11);
		}
		public static string GetString385()
		{
			return CachedStrings[385] ?? Decode(385, 4850, 4);
		}
		public static string GetString386()
		{
			return CachedStrings[386] ?? Decode(386, 4854, 19);
		}
		public static string GetString387()
		{
			return CachedStrings[387] ?? Decode(387, 4873, 4);
		}
		/// <summary>
		/// Twenty bytes, 4877 to 4896; GetString389 starts at 4897.
		/// </summary>
		public static string GetString388()
		{
			return CachedStrings[388] ?? Decode(388, 4877, 20);
		}
		public static string GetString389()
		{
			return CachedStrings[389] ?? Decode(389, 4897, 8);
		}
		public static string GetString390()
		{
			return CachedStrings[390] ?? Decode(390, 4905, 15);
		}
		public static string GetString391()
		{
			return CachedStrings[391] ?? Decode(391, 4920, 4);
		}
		public static string GetString392()
		{
			return CachedStrings[392] ?? Decode(392, 4924, 4);
		}
		public static string GetString393()
		{
			return CachedStrings[393] ?? Decode(393, 4928, 14);
		}
		public static string GetString394()
		{
			return CachedStrings[394] ?? Decode(394, 4942, 4);
		}
		public static string GetString395()
		{
			return CachedStrings[395] ?? Decode(395, 4946, 11);
		}
		public static string GetString396()
		{
			return CachedStrings[396] ?? Decode(396, 4957, 9);
		}
		/// <summary>
		/// Twenty-five bytes, 4966 to 4990, ending at 4991.
		/// </summary>
		public static string GetString397()
		{
			return CachedStrings[397] ?? Decode(397, 4966, 25);
		}
		public static string GetString398()
		{
			return CachedStrings[398] ?? Decode(398, 4991, 4);
		}
		public static string GetString399()
		{
			return CachedStrings[399] ?? Decode(399, 4995, 12);
		}
		public static string GetString400()
		{
			return CachedStrings[400] ?? Decode(400, 5007, 4);
		}
		public static string GetString401()
		{
			return CachedStrings[401] ?? Decode(401, 5011, 9);
		}
		public static string GetString402()
		{
			return CachedStrings[402] ?? Decode(402, 5020, 6);
		}
		public static string GetString403()
		{
			return CachedStrings[403] ?? Decode(403, 5026, 15);
		}
		public static string GetString404()
		{
			return CachedStrings[404] ?? Decode(404, 5041, 4);
		}
		public static string GetString405()
		{
			return CachedStrings[405] ?? Decode(405, 5045, 11);
		}
		public static string GetString406()
		{
			return CachedStrings[406] ?? Decode(406, 5056, 5);
		}
		public static string GetString407()
		{
			return CachedStrings[407] ?? Decode(407, 5061, 18);
		}
		public static string GetString408()
		{
			return CachedStrings[408] ?? Decode(408, 5079, 3);
		}
		public static string GetString409()
		{
			return CachedStrings[409] ?? Decode(409, 5082, 18);
		}
		/// <summary>
		/// Two bytes at 5100 and 5101; 5082 + 18 = 5100 from the slice before.
		/// </summary>
		public static string GetString410()
		{
			return CachedStrings[410] ?? Decode(410, 5100, 2);
		}
		public static string GetString411()
		{
			return CachedStrings[411] ?? Decode(411, 5102, 4);
		}
		public static string GetString412()
		{
			return CachedStrings[412] ?? Decode(412, 5106, 17);
		}
		public static string GetString413()
		{
			return CachedStrings[413] ?? Decode(413, 5123, 5);
		}
		public static string GetString414()
		{
			return CachedStrings[414] ?? Decode(414, 5128, 11);
		}
		public static string GetString415()
		{
			return CachedStrings[415] ?? Decode(415, 5139, 4);
		}
		/// <summary>
		/// Twenty-three bytes, 5143 to 5165, ending at 5166.
		/// </summary>
		public static string GetString416()
		{
			return CachedStrings[416] ?? Decode(416, 5143, 23);
		}
		public static string GetString417()
		{
			return CachedStrings[417] ?? Decode(417, 5166, 4);
		}
		public static string GetString418()
		{
			return CachedStrings[418] ?? Decode(418, 5170, 4);
		}
		public static string GetString419()
		{
			return CachedStrings[419] ?? Decode(419, 5174, 4);
		}
		public static string GetString420()
		{
			return CachedStrings[420] ?? Decode(420, 5178, 18);
		}
		public static string GetString421()
		{
			return CachedStrings[421] ?? Decode(421, 5196, 4);
		}
		public static string GetString422()
		{
			return CachedStrings[422] ?? Decode(422, 5200, 4);
		}
		public static string GetString423()
		{
			return CachedStrings[423] ?? Decode(423, 5204, 24);
		}
		public static string GetString424()
		{
			return CachedStrings[424] ?? Decode(424, 5228, 4);
		}
		public static string GetString425()
		{
			return CachedStrings[425] ?? Decode(425, 5232, 15);
		}
		public static string GetString426()
		{
			return CachedStrings[426] ?? Decode(426, 5247, 4);
		}
		public static string GetString427()
		{
			return CachedStrings[427] ?? Decode(427, 5251, 16);
		}
		public static string GetString428()
		{
			return CachedStrings[428] ?? Decode(428, 5267, 4);
		}
		public static string GetString429()
		{
			return CachedStrings[429] ?? Decode(429, 5271, 9);
		}
		public static string GetString430()
		{
			return CachedStrings[430] ?? Decode(430, 5280, 5);
		}
		public static string GetString431()
		{
			return CachedStrings[431] ?? Decode(431, 5285, 4);
		}
		public static string GetString432()
		{
			return CachedStrings[432] ?? Decode(432, 5289, 16);
		}
		public static string GetString433()
		{
			return CachedStrings[433] ?? Decode(433, 5305, 4);
		}
		public static string GetString434()
		{
			return CachedStrings[434] ?? Decode(434, 5309, 4);
		}
		/// <summary>
		/// Begins a run of four-byte slices: GetString435 through GetString447 each take four
		/// bytes, thirteen slices in all, covering 5313 to 5364.
		/// </summary>
		public static string GetString435()
		{
			return CachedStrings[435] ?? Decode(435, 5313, 4);
		}
		public static string GetString436()
		{
			return CachedStrings[436] ?? Decode(436, 5317, 4);
		}
		public static string GetString437()
		{
			return CachedStrings[437] ?? Decode(437, 5321, 4);
		}
		public static string GetString438()
		{
			return CachedStrings[438] ?? Decode(438, 5325, 4);
		}
		public static string GetString439()
		{
			return CachedStrings[439] ?? Decode(439, 5329, 4);
		}
		public static string GetString440()
		{
			return CachedStrings[440] ?? Decode(440, 5333, 4);
		}
		public static string GetString441()
		{
			return CachedStrings[441] ?? Decode(441, 5337, 4);
		}
		public static string GetString442()
		{
			return CachedStrings[442] ?? Decode(442, 5341, 4);
		}
		public static string GetString443()
		{
			return CachedStrings[443] ?? Decode(443, 5345, 4);
		}
		public static string GetString444()
		{
			return CachedStrings[444] ?? Decode(444, 5349, 4);
		}
		public static string GetString445()
		{
			return CachedStrings[445] ?? Decode(445, 5353, 4);
		}
		public static string GetString446()
		{
			return CachedStrings[446] ?? Decode(446, 5357, 4);
		}
		public static string GetString447()
		{
			return CachedStrings[447] ?? Decode(447, 5361, 4);
		}
		/// <summary>
		/// Two bytes at 5365 and 5366, after the run of four-byte slices ends (5313 + 13 × 4 =
		/// 5365).
		/// </summary>
		public static string GetString448()
		{
			return CachedStrings[448] ?? Decode(448, 5365, 2);
		}
		public static string GetString449()
		{
			return CachedStrings[449] ?? Decode(449, 5367, 4);
		}
		public static string GetString450()
		{
			return CachedStrings[450] ?? Decode(450, 5371, 12);
		}
		public static string GetString451()
		{
			return CachedStrings[451] ?? Decode(451, 5383, 4);
		}
		public static string GetString452()
		{
			return CachedStrings[452] ?? Decode(452, 5387, 4);
		}
		public static string GetString453()
		{
			return CachedStrings[453] ?? Decode(453, 5391, 4);
		}
		public static string GetString454()
		{
			return CachedStrings[454] ?? Decode(454, 5395, 9);
		}
		public static string GetString455()
		{
			return CachedStrings[455] ?? Decode(455, 5404, 4);
		}
		public static string GetString456()
		{
			return CachedStrings[456] ?? Decode(456, 5408, 20);
		}
		public static string GetString457()
		{
			return CachedStrings[457] ?? Decode(457, 5428, 4);
		}
		public static string GetString458()
		{
			return CachedStrings[458] ?? Decode(458, 5432, 4);
		}
		public static string GetString459()
		{
			return CachedStrings[459] ?? Decode(459, 5436, 4);
		}
		public static string GetString460()
		{
			return CachedStrings[460] ?? Decode(460, 5440, 4);
		}
		/// <summary>
		/// Twenty-nine bytes, 5444 to 5472, ending at 5473.
		/// </summary>
		public static string GetString461()
		{
			return CachedStrings[461] ?? Decode(461, 5444, 29);
		}
		public static string GetString462()
		{
			return CachedStrings[462] ?? Decode(462, 5473, 4);
		}
		public static string GetString463()
		{
			return CachedStrings[463] ?? Decode(463, 5477, 24);
		}
		public static string GetString464()
		{
			return CachedStrings[464] ?? Decode(464, 5501, 4);
		}
		public static string GetString465()
		{
			return CachedStrings[465] ?? Decode(465, 5505, 24);
		}
		public static string GetString466()
		{
			return CachedStrings[466] ?? Decode(466, 5529, 7);
		}
		public static string GetString467()
		{
			return CachedStrings[467] ?? Decode(467, 5536, 5);
		}
		public static string GetString468()
		{
			return CachedStrings[468] ?? Decode(468, 5541, 25);
		}
		public static string GetString469()
		{
			return CachedStrings[469] ?? Decode(469, 5566, 4);
		}
		public static string GetString470()
		{
			return CachedStrings[470] ?? Decode(470, 5570, 13);
		}
		public static string GetString471()
		{
			return CachedStrings[471] ?? Decode(471, 5583, 4);
		}
		public static string GetString472()
		{
			return CachedStrings[472] ?? Decode(472, 5587, 4);
		}
		/// <summary>
		/// Twenty-four bytes, 5591 to 5614. From here, five-byte and roughly 25-byte slices
		/// alternate up to GetString479.
		/// </summary>
		public static string GetString473()
		{
			return CachedStrings[473] ?? Decode(473, 5591, 24);
		}
		public static string GetString474()
		{
			return CachedStrings[474] ?? Decode(474, 5615, 5);
		}
		/// <summary>
		/// Twenty-five bytes from 5620 to 5644 (5615 + 5 = 5620).
		/// </summary>
		public static string GetString475()
		{
			return CachedStrings[475] ?? Decode(475, 5620, 25);
		}
		public static string GetString476()
		{
			return CachedStrings[476] ?? Decode(476, 5645, 5);
		}
		/// <summary>
		/// Twenty-five bytes, 5650 to 5674, ending at 5675.
		/// </summary>
		public static string GetString477()
		{
			return CachedStrings[477] ?? Decode(477, 5650, 25);
		}
		public static string GetString478()
		{
			return CachedStrings[478] ?? Decode(478, 5675, 5);
		}
		/// <summary>
		/// Twenty-five bytes, 5680 to 5704; GetString480 starts at 5705.
		/// </summary>
		public static string GetString479()
		{
			return CachedStrings[479] ?? Decode(479, 5680, 25);
		}
		public static string GetString480()
		{
			return CachedStrings[480] ?? Decode(480, 5705, 4);
		}
		public static string GetString481()
		{
			return CachedStrings[481] ?? Decode(481, 5709, 11);
		}
		public static string GetString482()
		{
			return CachedStrings[482] ?? Decode(482, 5720, 4);
		}
		public static string GetString483()
		{
			return CachedStrings[483] ?? Decode(483, 5724, 24);
		}
		public static string GetString484()
		{
			return CachedStrings[484] ?? Decode(484, 5748, 5);
		}
		public static string GetString485()
		{
			return CachedStrings[485] ?? Decode(485, 5753, 4);
		}
		public static string GetString486()
		{
			return CachedStrings[486] ?? Decode(486, 5757, 24);
		}
		public static string GetString487()
		{
			return CachedStrings[487] ?? Decode(487, 5781, 4);
		}
		public static string GetString488()
		{
			return CachedStrings[488] ?? Decode(488, 5785, 5);
		}
		public static string GetString489()
		{
			return CachedStrings[489] ?? Decode(489, 5790, 11);
		}
		public static string GetString490()
		{
			return CachedStrings[490] ?? Decode(490, 5801, 5);
		}
		/// <summary>
		/// Twenty-eight bytes, 5806 to 5833, ending at 5834.
		/// </summary>
		public static string GetString491()
		{
			return CachedStrings[491] ?? Decode(491, 5806, 28);
		}
		public static string GetString492()
		{
			return CachedStrings[492] ?? Decode(492, 5834, 4);
		}
		public static string GetString493()
		{
			return CachedStrings[493] ?? Decode(493, 5838, 4);
		}
		public static string GetString494()
		{
			return CachedStrings[494] ?? Decode(494, 5842, 10);
		}
		public static string GetString495()
		{
			return CachedStrings[495] ?? Decode(495, 5852, 5);
		}
		public static string GetString496()
		{
			return CachedStrings[496] ?? Decode(496, 5857, 4);
		}
		public static string GetString497()
		{
			return CachedStrings[497] ?? Decode(497, 5861, 3);
		}
		public static string GetString498()
		{
			return CachedStrings[498] ?? Decode(498, 5864, 24);
		}
		public static string GetString499()
		{
			return CachedStrings[499] ?? Decode(499, 5888, 4);
		}
		public static string GetString500()
		{
			return CachedStrings[500] ?? Decode(500, 5892, 12);
		}
		public static string GetString501()
		{
			return CachedStrings[501] ?? Decode(501, 5904, 7);
		}
		public static string GetString502()
		{
			return CachedStrings[502] ?? Decode(502, 5911, 6);
		}
		public static string GetString503()
		{
			return CachedStrings[503] ?? Decode(503, 5917, 19);
		}
		public static string GetString504()
		{
			return CachedStrings[504] ?? Decode(504, 5936, 11);
		}
		/// <summary>
		/// Thirty-one bytes, 5947 to 5977, ending at 5978.
		/// </summary>
		public static string GetString505()
		{
			return CachedStrings[505] ?? Decode(505, 5947, 31);
		}
		public static string GetString506()
		{
			return CachedStrings[506] ?? Decode(506, 5978, 4);
		}
		public static string GetString507()
		{
			return CachedStrings[507] ?? Decode(507, 5982, 23);
		}
		public static string GetString508()
		{
			return CachedStrings[508] ?? Decode(508, 6005, 9);
		}
		public static string GetString509()
		{
			return CachedStrings[509] ?? Decode(509, 6014, 4);
		}
		public static string GetString510()
		{
			return CachedStrings[510] ?? Decode(510, 6018, 4);
		}
		public static string GetString511()
		{
			return CachedStrings[511] ?? Decode(511, 6022, 14);
		}
		public static string GetString512()
		{
			return CachedStrings[512] ?? Decode(512, 6036, 4);
		}
		public static string GetString513()
		{
			return CachedStrings[513] ?? Decode(513, 6040, 4);
		}
		public static string GetString514()
		{
			return CachedStrings[514] ?? Decode(514, 6044, 4);
		}
		public static string GetString515()
		{
			return CachedStrings[515] ?? Decode(515, 6048, 4);
		}
		/// <summary>
		/// Twenty-five bytes from 6052 to 6076, ending at 6077.
		/// </summary>
		public static string GetString516()
		{
			return CachedStrings[516] ?? Decode(516, 6052, 25);
		}
		public static string GetString517()
		{
			return CachedStrings[517] ?? Decode(517, 6077, 4);
		}
		public static string GetString518()
		{
			return CachedStrings[518] ?? Decode(518, 6081, 4);
		}
		public static string GetString519()
		{
			return CachedStrings[519] ?? Decode(519, 6085, 10);
		}
		public static string GetString520()
		{
			return CachedStrings[520] ?? Decode(520, 6095, 4);
		}
		public static string GetString521()
		{
			return CachedStrings[521] ?? Decode(521, 6099, 23);
		}
		public static string GetString522()
		{
			return CachedStrings[522] ?? Decode(522, 6122, 5);
		}
		public static string GetString523()
		{
			return CachedStrings[523] ?? Decode(523, 6127, 4);
		}
		public static string GetString524()
		{
			return CachedStrings[524] ?? Decode(524, 6131, 4);
		}
		public static string GetString525()
		{
			return CachedStrings[525] ?? Decode(525, 6135, 15);
		}
		public static string GetString526()
		{
			return CachedStrings[526] ?? Decode(526, 6150, 5);
		}
		public static string GetString527()
		{
			return CachedStrings[527] ?? Decode(527, 6155, 4);
		}
		public static string GetString528()
		{
			return CachedStrings[528] ?? Decode(528, 6159, 9);
		}
		public static string GetString529()
		{
			return CachedStrings[529] ?? Decode(529, 6168, 4);
		}
		public static string GetString530()
		{
			return CachedStrings[530] ?? Decode(530, 6172, 9);
		}
		public static string GetString531()
		{
			return CachedStrings[531] ?? Decode(531, 6181, 4);
		}
		public static string GetString532()
		{
			return CachedStrings[532] ?? Decode(532, 6185, 9);
		}
		public static string GetString533()
		{
			return CachedStrings[533] ?? Decode(533, 6194, 4);
		}
		public static string GetString534()
		{
			return CachedStrings[534] ?? Decode(534, 6198, 11);
		}
		public static string GetString535()
		{
			return CachedStrings[535] ?? Decode(535, 6209, 4);
		}
		public static string GetString536()
		{
			return CachedStrings[536] ?? Decode(536, 6213, 11);
		}
		public static string GetString537()
		{
			return CachedStrings[537] ?? Decode(537, 6224, 4);
		}
		public static string GetString538()
		{
			return CachedStrings[538] ?? Decode(538, 6228, 16);
		}
		public static string GetString539()
		{
			return CachedStrings[539] ?? Decode(539, 6244, 4);
		}
		public static string GetString540()
		{
			return CachedStrings[540] ?? Decode(540, 6248, 4);
		}
		public static string GetString541()
		{
			return CachedStrings[541] ?? Decode(541, 6252, 23);
		}
		public static string GetString542()
		{
			return CachedStrings[542] ?? Decode(542, 6275, 9);
		}
		/// <summary>
		/// Twenty-five bytes, 6284 to 6308; 6284 + 25 = 6309.
		/// </summary>
		public static string GetString543()
		{
			return CachedStrings[543] ?? Decode(543, 6284, 25);
		}
		public static string GetString544()
		{
			return CachedStrings[544] ?? Decode(544, 6309, 4);
		}
		public static string GetString545()
		{
			return CachedStrings[545] ?? Decode(545, 6313, 7);
		}
		public static string GetString546()
		{
			return CachedStrings[546] ?? Decode(546, 6320, 4);
		}
		public static string GetString547()
		{
			return CachedStrings[547] ?? Decode(547, 6324, 4);
		}
		public static string GetString548()
		{
			return CachedStrings[548] ?? Decode(548, 6328, 22);
		}
		public static string GetString549()
		{
			return CachedStrings[549] ?? Decode(549, 6350, 4);
		}
		public static string GetString550()
		{
			return CachedStrings[550] ?? Decode(550, 6354, 4);
		}
		public static string GetString551()
		{
			return CachedStrings[551] ?? Decode(551, 6358, 3);
		}
		public static string GetString552()
		{
			return CachedStrings[552] ?? Decode(552, 6361, 22);
		}
		public static string GetString553()
		{
			return CachedStrings[553] ?? Decode(553, 6383, 4);
		}
		/// <summary>
		/// Twenty-nine bytes, 6387 to 6415, ending at 6416.
		/// </summary>
		public static string GetString554()
		{
			return CachedStrings[554] ?? Decode(554, 6387, 29);
		}
		public static string GetString555()
		{
			return CachedStrings[555] ?? Decode(555, 6416, 4);
		}
		public static string GetString556()
		{
			return CachedStrings[556] ?? Decode(556, 6420, 6);
		}
		public static string GetString557()
		{
			return CachedStrings[557] ?? Decode(557, 6426, 4);
		}
		public static string GetString558()
		{
			return CachedStrings[558] ?? Decode(558, 6430, 9);
		}
		public static string GetString559()
		{
			return CachedStrings[559] ?? Decode(559, 6439, 5);
		}
		public static string GetString560()
		{
			return CachedStrings[560] ?? Decode(560, 6444, 4);
		}
		public static string GetString561()
		{
			return CachedStrings[561] ?? Decode(561, 6448, 3);
		}
		public static string GetString562()
		{
			return CachedStrings[562] ?? Decode(562, 6451, 4);
		}
		public static string GetString563()
		{
			return CachedStrings[563] ?? Decode(563, 6455, 18);
		}
		public static string GetString564()
		{
			return CachedStrings[564] ?? Decode(564, 6473, 4);
		}
		public static string GetString565()
		{
			return CachedStrings[565] ?? Decode(565, 6477, 4);
		}
		public static string GetString566()
		{
			return CachedStrings[566] ?? Decode(566, 6481, 21);
		}
		public static string GetString567()
		{
			return CachedStrings[567] ?? Decode(567, 6502, 4);
		}
		public static string GetString568()
		{
			return CachedStrings[568] ?? Decode(568, 6506, 4);
		}
		public static string GetString569()
		{
			return CachedStrings[569] ?? Decode(569, 6510, 15);
		}
		public static string GetString570()
		{
			return CachedStrings[570] ?? Decode(570, 6525, 6);
		}
		public static string GetString571()
		{
			return CachedStrings[571] ?? Decode(571, 6531, 17);
		}
		public static string GetString572()
		{
			return CachedStrings[572] ?? Decode(572, 6548, 4);
		}
		public static string GetString573()
		{
			return CachedStrings[573] ?? Decode(573, 6552, 5);
		}
		public static string GetString574()
		{
			return CachedStrings[574] ?? Decode(574, 6557, 4);
		}
		public static string GetString575()
		{
			return CachedStrings[575] ?? Decode(575, 6561, 10);
		}
		public static string GetString576()
		{
			return CachedStrings[576] ?? Decode(576, 6571, 4);
		}
		public static string GetString577()
		{
			return CachedStrings[577] ?? Decode(577, 6575, 9);
		}
		public static string GetString578()
		{
			return CachedStrings[578] ?? Decode(578, 6584, 5);
		}
		public static string GetString579()
		{
			return CachedStrings[579] ?? Decode(579, 6589, 4);
		}
		public static string GetString580()
		{
			return CachedStrings[580] ?? Decode(580, 6593, 4);
		}
		public static string GetString581()
		{
			return CachedStrings[581] ?? Decode(581, 6597, 5);
		}
		public static string GetString582()
		{
			return CachedStrings[582] ?? Decode(582, 6602, 4);
		}
		/// <summary>
		/// Thirty-one bytes, 6606 to 6636, ending at 6637.
		/// </summary>
		public static string GetString583()
		{
			return CachedStrings[583] ?? Decode(583, 6606, 31);
		}
		public static string GetString584()
		{
			return CachedStrings[584] ?? Decode(584, 6637, 4);
		}
		public static string GetString585()
		{
			return CachedStrings[585] ?? Decode(585, 6641, 4);
		}
		public static string GetString586()
		{
			return CachedStrings[586] ?? Decode(586, 6645, 26);
		}
		public static string GetString587()
		{
			return CachedStrings[587] ?? Decode(587, 6671, 5);
		}
		public static string GetString588()
		{
			return CachedStrings[588] ?? Decode(588, 6676, 4);
		}
		public static string GetString589()
		{
			return CachedStrings[589] ?? Decode(589, 6680, 3);
		}
		public static string GetString590()
		{
			return CachedStrings[590] ?? Decode(590, 6683, 22);
		}
		public static string GetString591()
		{
			return CachedStrings[591] ?? Decode(591, 6705, 4);
		}
		public static string GetString592()
		{
			return CachedStrings[592] ?? Decode(592, 6709, 4);
		}
		public static string GetString593()
		{
			return CachedStrings[593] ?? Decode(593, 6713, 4);
		}
		public static string GetString594()
		{
			return CachedStrings[594] ?? Decode(594, 6717, 4);
		}
		public static string GetString595()
		{
			return CachedStrings[595] ?? Decode(595, 6721, 4);
		}
		public static string GetString596()
		{
			return CachedStrings[596] ?? Decode(596, 6725, 4);
		}
		/// <summary>
		/// Twenty-seven bytes, 6729 to 6755; GetString598 starts at 6756.
		/// </summary>
		public static string GetString597()
		{
			return CachedStrings[597] ?? Decode(597, 6729, 27);
		}
		public static string GetString598()
		{
			return CachedStrings[598] ?? Decode(598, 6756, 4);
		}
		public static string GetString599()
		{
			return CachedStrings[599] ?? Decode(599, 6760, 18);
		}
		public static string GetString600()
		{
			return CachedStrings[600] ?? Decode(600, 6778, 3);
		}
		public static string GetString601()
		{
			return CachedStrings[601] ?? Decode(601, 6781, 20);
		}
		public static string GetString602()
		{
			return CachedStrings[602] ?? Decode(602, 6801, 4);
		}
		public static string GetString603()
		{
			return CachedStrings[603] ?? Decode(603, 6805, 4);
		}
		public static string GetString604()
		{
			return CachedStrings[604] ?? Decode(604, 6809, 4);
		}
		public static string GetString605()
		{
			return CachedStrings[605] ?? Decode(605, 6813, 4);
		}
		public static string GetString606()
		{
			return CachedStrings[606] ?? Decode(606, 6817, 15);
		}
		public static string GetString607()
		{
			return CachedStrings[607] ?? Decode(607, 6832, 4);
		}
		public static string GetString608()
		{
			return CachedStrings[608] ?? Decode(608, 6836, 13);
		}
		public static string GetString609()
		{
			return CachedStrings[609] ?? Decode(609, 6849, 4);
		}
		public static string GetString610()
		{
			return CachedStrings[610] ?? Decode(610, 6853, 4);
		}
		public static string GetString611()
		{
			return CachedStrings[611] ?? Decode(611, 6857, 4);
		}
		/// <summary>
		/// Forty-seven bytes, 6861 to 6907, ending at 6908.
		/// </summary>
		public static string GetString612()
		{
			return CachedStrings[612] ?? Decode(612, 6861, 47);
		}
		public static string GetString613()
		{
			return CachedStrings[613] ?? Decode(613, 6908, 4);
		}
		public static string GetString614()
		{
			return CachedStrings[614] ?? Decode(614, 6912, 21);
		}
		public static string GetString615()
		{
			return CachedStrings[615] ?? Decode(615, 6933, 4);
		}
		/// <summary>
		/// Thirty-nine bytes, 6937 to 6975, ending at 6976.
		/// </summary>
		public static string GetString616()
		{
			return CachedStrings[616] ?? Decode(616, 6937, 39);
		}
		public static string GetString617()
		{
			return CachedStrings[617] ?? Decode(617, 6976, 4);
		}
		public static string GetString618()
		{
			return CachedStrings[618] ?? Decode(618, 6980, 19);
		}
		public static string GetString619()
		{
			return CachedStrings[619] ?? Decode(619, 6999, 5);
		}
		public static string GetString620()
		{
			return CachedStrings[620] ?? Decode(620, 7004, 7);
		}
		public static string GetString621()
		{
			return CachedStrings[621] ?? Decode(621, 7011, 7);
		}
		public static string GetString622()
		{
			return CachedStrings[622] ?? Decode(622, 7018, 7);
		}
		public static string GetString623()
		{
			return CachedStrings[623] ?? Decode(623, 7025, 8);
		}
		public static string GetString624()
		{
			return CachedStrings[624] ?? Decode(624, 7033, 12);
		}
		public static string GetString625()
		{
			return CachedStrings[625] ?? Decode(625, 7045, 5);
		}
		/// <summary>
		/// Thirty-seven bytes from 7050 to 7086, ending at 7087.
		/// </summary>
		public static string GetString626()
		{
			return CachedStrings[626] ?? Decode(626, 7050, 37);
		}
		public static string GetString627()
		{
			return CachedStrings[627] ?? Decode(627, 7087, 4);
		}
		public static string GetString628()
		{
			return CachedStrings[628] ?? Decode(628, 7091, 18);
		}
		public static string GetString629()
		{
			return CachedStrings[629] ?? Decode(629, 7109, 4);
		}
		public static string GetString630()
		{
			return CachedStrings[630] ?? Decode(630, 7113, 20);
		}
		public static string GetString631()
		{
			return CachedStrings[631] ?? Decode(631, 7133, 4);
		}
		/// <summary>
		/// Thirty-two bytes, 7137 to 7168; 7137 + 32 = 7169.
		/// </summary>
		public static string GetString632()
		{
			return CachedStrings[632] ?? Decode(632, 7137, 32);
		}
		public static string GetString633()
		{
			return CachedStrings[633] ?? Decode(633, 7169, 4);
		}
		public static string GetString634()
		{
			return CachedStrings[634] ?? Decode(634, 7173, 22);
		}
		public static string GetString635()
		{
			return CachedStrings[635] ?? Decode(635, 7195, 4);
		}
		public static string GetString636()
		{
			return CachedStrings[636] ?? Decode(636, 7199, 4);
		}
		/// <summary>
		/// Thirty-one bytes, 7203 to 7233, ending at 7234.
		/// </summary>
		public static string GetString637()
		{
			return CachedStrings[637] ?? Decode(637, 7203, 31);
		}
		public static string GetString638()
		{
			return CachedStrings[638] ?? Decode(638, 7234, 4);
		}
		public static string GetString639()
		{
			return CachedStrings[639] ?? Decode(639, 7238, 27);
		}
		public static string GetString640()
		{
			return CachedStrings[640] ?? Decode(640, 7265, 4);
		}
		public static string GetString641()
		{
			return CachedStrings[641] ?? Decode(641, 7269, 23);
		}
		public static string GetString642()
		{
			return CachedStrings[642] ?? Decode(642, 7292, 6);
		}
		public static string GetString643()
		{
			return CachedStrings[643] ?? Decode(643, 7298, 21);
		}
		public static string GetString644()
		{
			return CachedStrings[644] ?? Decode(644, 7319, 4);
		}
		public static string GetString645()
		{
			return CachedStrings[645] ?? Decode(645, 7323, 10);
		}
		public static string GetString646()
		{
			return CachedStrings[646] ?? Decode(646, 7333, 4);
		}
		public static string GetString647()
		{
			return CachedStrings[647] ?? Decode(647, 7337, 4);
		}
		public static string GetString648()
		{
			return CachedStrings[648] ?? Decode(648, 7341, 4);
		}
		public static string GetString649()
		{
			return CachedStrings[649] ?? Decode(649, 7345, 15);
		}
		public static string GetString650()
		{
			return CachedStrings[650] ?? Decode(650, 7360, 4);
		}
		public static string GetString651()
		{
			return CachedStrings[651] ?? Decode(651, 7364, 4);
		}
		public static string GetString652()
		{
			return CachedStrings[652] ?? Decode(652, 7368, 4);
		}
		public static string GetString653()
		{
			return CachedStrings[653] ?? Decode(653, 7372, 4);
		}
		public static string GetString654()
		{
			return CachedStrings[654] ?? Decode(654, 7376, 24);
		}
		public static string GetString655()
		{
			return CachedStrings[655] ?? Decode(655, 7400, 4);
		}
		public static string GetString656()
		{
			return CachedStrings[656] ?? Decode(656, 7404, 5);
		}
		public static string GetString657()
		{
			return CachedStrings[657] ?? Decode(657, 7409, 7);
		}
		public static string GetString658()
		{
			return CachedStrings[658] ?? Decode(658, 7416, 9);
		}
		public static string GetString659()
		{
			return CachedStrings[659] ?? Decode(659, 7425, 4);
		}
		public static string GetString660()
		{
			return CachedStrings[660] ?? Decode(660, 7429, 26);
		}
		public static string GetString661()
		{
			return CachedStrings[661] ?? Decode(661, 7455, 4);
		}
		public static string GetString662()
		{
			return CachedStrings[662] ?? Decode(662, 7459, 11);
		}
		public static string GetString663()
		{
			return CachedStrings[663] ?? Decode(663, 7470, 4);
		}
		public static string GetString664()
		{
			return CachedStrings[664] ?? Decode(664, 7474, 21);
		}
		public static string GetString665()
		{
			return CachedStrings[665] ?? Decode(665, 7495, 4);
		}
		public static string GetString666()
		{
			return CachedStrings[666] ?? Decode(666, 7499, 4);
		}
		public static string GetString667()
		{
			return CachedStrings[667] ?? Decode(667, 7503, 4);
		}
		public static string GetString668()
		{
			return CachedStrings[668] ?? Decode(668, 7507, 4);
		}
		public static string GetString669()
		{
			return CachedStrings[669] ?? Decode(669, 7511, 4);
		}
		public static string GetString670()
		{
			return CachedStrings[670] ?? Decode(670, 7515, 9);
		}
		public static string GetString671()
		{
			return CachedStrings[671] ?? Decode(671, 7524, 4);
		}
		public static string GetString672()
		{
			return CachedStrings[672] ?? Decode(672, 7528, 23);
		}
		public static string GetString673()
		{
			return CachedStrings[673] ?? Decode(673, 7551, 4);
		}
		public static string GetString674()
		{
			return CachedStrings[674] ?? Decode(674, 7555, 5);
		}
		public static string GetString675()
		{
			return CachedStrings[675] ?? Decode(675, 7560, 4);
		}
		public static string GetString676()
		{
			return CachedStrings[676] ?? Decode(676, 7564, 4);
		}
		/// <summary>
		/// Twenty-nine bytes, 7568 to 7596, ending at 7597.
		/// </summary>
		public static string GetString677()
		{
			return CachedStrings[677] ?? Decode(677, 7568, 29);
		}
		public static string GetString678()
		{
			return CachedStrings[678] ?? Decode(678, 7597, 5);
		}
		/// <summary>
		/// Fifty-four bytes, 7602 to 7655. A five-byte slice follows at 7656, then GetString681's
		/// 69 bytes at 7661.
		/// </summary>
		public static string GetString679()
		{
			return CachedStrings[679] ?? Decode(679, 7602, 54);
		}
		public static string GetString680()
		{
			return CachedStrings[680] ?? Decode(680, 7656, 5);
		}
		/// <summary>
		/// Sixty-nine bytes from 7661 to 7729, ending at 7730.
		/// </summary>
		public static string GetString681()
		{
			return CachedStrings[681] ?? Decode(681, 7661, 69);
		}
		public static string GetString682()
		{
			return CachedStrings[682] ?? Decode(682, 7730, 4);
		}
		public static string GetString683()
		{
			return CachedStrings[683] ?? Decode(683, 7734, 5);
		}
		/// <summary>
		/// Fifty-one bytes, 7739 to 7789, ending at 7790.
		/// </summary>
		public static string GetString684()
		{
			return CachedStrings[684] ?? Decode(684, 7739, 51);
		}
		public static string GetString685()
		{
			return CachedStrings[685] ?? Decode(685, 7790, 4);
		}
		public static string GetString686()
		{
			return CachedStrings[686] ?? Decode(686, 7794, 23);
		}
		public static string GetString687()
		{
			return CachedStrings[687] ?? Decode(687, 7817, 4);
		}
		public static string GetString688()
		{
			return CachedStrings[688] ?? Decode(688, 7821, 5);
		}
		/// <summary>
		/// Fifty-five bytes, 7826 to 7880. As before, a five-byte slice at 7881 sits ahead of a
		/// 70-byte one at 7886.
		/// </summary>
		public static string GetString689()
		{
			return CachedStrings[689] ?? Decode(689, 7826, 55);
		}
		public static string GetString690()
		{
			return CachedStrings[690] ?? Decode(690, 7881, 5);
		}
		/// <summary>
		/// Seventy bytes, 7886 to 7955, ending at 7956.
		/// </summary>
		public static string GetString691()
		{
			return CachedStrings[691] ?? Decode(691, 7886, 70);
		}
		public static string GetString692()
		{
			return CachedStrings[692] ?? Decode(692, 7956, 4);
		}
		public static string GetString693()
		{
			return CachedStrings[693] ?? Decode(693, 7960, 5);
		}
		/// <summary>
		/// Fifty-eight bytes, 7965 to 8022; GetString695 reads five from 8023.
		/// </summary>
		public static string GetString694()
		{
			return CachedStrings[694] ?? Decode(694, 7965, 58);
		}
		public static string GetString695()
		{
			return CachedStrings[695] ?? Decode(695, 8023, 5);
		}
		/// <summary>
		/// Seventy-three bytes, 8028 to 8100, ending at 8101.
		/// </summary>
		public static string GetString696()
		{
			return CachedStrings[696] ?? Decode(696, 8028, 73);
		}
		public static string GetString697()
		{
			return CachedStrings[697] ?? Decode(697, 8101, 4);
		}
		public static string GetString698()
		{
			return CachedStrings[698] ?? Decode(698, 8105, 22);
		}
		public static string GetString699()
		{
			return CachedStrings[699] ?? Decode(699, 8127, 4);
		}
		public static string GetString700()
		{
			return CachedStrings[700] ?? Decode(700, 8131, 4);
		}
		public static string GetString701()
		{
			return CachedStrings[701] ?? Decode(701, 8135, 3);
		}
		public static string GetString702()
		{
			return CachedStrings[702] ?? Decode(702, 8138, 5);
		}
		public static string GetString703()
		{
			return CachedStrings[703] ?? Decode(703, 8143, 22);
		}
		public static string GetString704()
		{
			return CachedStrings[704] ?? Decode(704, 8165, 4);
		}
		public static string GetString705()
		{
			return CachedStrings[705] ?? Decode(705, 8169, 6);
		}
		public static string GetString706()
		{
			return CachedStrings[706] ?? Decode(706, 8175, 4);
		}
		public static string GetString707()
		{
			return CachedStrings[707] ?? Decode(707, 8179, 4);
		}
		public static string GetString708()
		{
			return CachedStrings[708] ?? Decode(708, 8183, 4);
		}
		public static string GetString709()
		{
			return CachedStrings[709] ?? Decode(709, 8187, 25);
		}
		public static string GetString710()
		{
			return CachedStrings[710] ?? Decode(710, 8212, 4);
		}
		public static string GetString711()
		{
			return CachedStrings[711] ?? Decode(711, 8216, 4);
		}
		public static string GetString712()
		{
			return CachedStrings[712] ?? Decode(712, 8220, 21);
		}
		public static string GetString713()
		{
			return CachedStrings[713] ?? Decode(713, 8241, 5);
		}
		public static string GetString714()
		{
			return CachedStrings[714] ?? Decode(714, 8246, 3);
		}
		public static string GetString715()
		{
			return CachedStrings[715] ?? Decode(715, 8249, 4);
		}
		public static string GetString716()
		{
			return CachedStrings[716] ?? Decode(716, 8253, 17);
		}
		public static string GetString717()
		{
			return CachedStrings[717] ?? Decode(717, 8270, 5);
		}
		public static string GetString718()
		{
			return CachedStrings[718] ?? Decode(718, 8275, 4);
		}
		/// <summary>
		/// Twenty-nine bytes, 8279 to 8307, ending at 8308.
		/// </summary>
		public static string GetString719()
		{
			return CachedStrings[719] ?? Decode(719, 8279, 29);
		}
		public static string GetString720()
		{
			return CachedStrings[720] ?? Decode(720, 8308, 4);
		}
		public static string GetString721()
		{
			return CachedStrings[721] ?? Decode(721, 8312, 3);
		}
		public static string GetString722()
		{
			return CachedStrings[722] ?? Decode(722, 8315, 20);
		}
		public static string GetString723()
		{
			return CachedStrings[723] ?? Decode(723, 8335, 4);
		}
		public static string GetString724()
		{
			return CachedStrings[724] ?? Decode(724, 8339, 4);
		}
		public static string GetString725()
		{
			return CachedStrings[725] ?? Decode(725, 8343, 4);
		}
		public static string GetString726()
		{
			return CachedStrings[726] ?? Decode(726, 8347, 18);
		}
		public static string GetString727()
		{
			return CachedStrings[727] ?? Decode(727, 8365, 4);
		}
		public static string GetString728()
		{
			return CachedStrings[728] ?? Decode(728, 8369, 20);
		}
		public static string GetString729()
		{
			return CachedStrings[729] ?? Decode(729, 8389, 3);
		}
		public static string GetString730()
		{
			return CachedStrings[730] ?? Decode(730, 8392, 4);
		}
		public static string GetString731()
		{
			return CachedStrings[731] ?? Decode(731, 8396, 4);
		}
		public static string GetString732()
		{
			return CachedStrings[732] ?? Decode(732, 8400, 5);
		}
		public static string GetString733()
		{
			return CachedStrings[733] ?? Decode(733, 8405, 5);
		}
		public static string GetString734()
		{
			return CachedStrings[734] ?? Decode(734, 8410, 3);
		}
		public static string GetString735()
		{
			return CachedStrings[735] ?? Decode(735, 8413, 22);
		}
		public static string GetString736()
		{
			return CachedStrings[736] ?? Decode(736, 8435, 4);
		}
		public static string GetString737()
		{
			return CachedStrings[737] ?? Decode(737, 8439, 11);
		}
		public static string GetString738()
		{
			return CachedStrings[738] ?? Decode(738, 8450, 4);
		}
		public static string GetString739()
		{
			return CachedStrings[739] ?? Decode(739, 8454, 3);
		}
		public static string GetString740()
		{
			return CachedStrings[740] ?? Decode(740, 8457, 28);
		}
		public static string GetString741()
		{
			return CachedStrings[741] ?? Decode(741, 8485, 4);
		}
		public static string GetString742()
		{
			return CachedStrings[742] ?? Decode(742, 8489, 4);
		}
		/// <summary>
		/// Thirty-five bytes from 8493 to 8527, ending at 8528.
		/// </summary>
		public static string GetString743()
		{
			return CachedStrings[743] ?? Decode(743, 8493, 35);
		}
		public static string GetString744()
		{
			return CachedStrings[744] ?? Decode(744, 8528, 5);
		}
		public static string GetString745()
		{
			return CachedStrings[745] ?? Decode(745, 8533, 19);
		}
		public static string GetString746()
		{
			return CachedStrings[746] ?? Decode(746, 8552, 4);
		}
		public static string GetString747()
		{
			return CachedStrings[747] ?? Decode(747, 8556, 27);
		}
		public static string GetString748()
		{
			return CachedStrings[748] ?? Decode(748, 8583, 4);
		}
		public static string GetString749()
		{
			return CachedStrings[749] ?? Decode(749, 8587, 13);
		}
		public static string GetString750()
		{
			return CachedStrings[750] ?? Decode(750, 8600, 4);
		}
		public static string GetString751()
		{
			return CachedStrings[751] ?? Decode(751, 8604, 15);
		}
		public static string GetString752()
		{
			return CachedStrings[752] ?? Decode(752, 8619, 4);
		}
		public static string GetString753()
		{
			return CachedStrings[753] ?? Decode(753, 8623, 13);
		}
		public static string GetString754()
		{
			return CachedStrings[754] ?? Decode(754, 8636, 8);
		}
		/// <summary>
		/// Two bytes at 8644 and 8645, ending at 8646.
		/// </summary>
		public static string GetString755()
		{
			return CachedStrings[755] ?? Decode(755, 8644, 2);
		}
		public static string GetString756()
		{
			return CachedStrings[756] ?? Decode(756, 8646, 11);
		}
		/// <summary>
		/// Thirty-one bytes, 8657 to 8687; GetString758 starts at 8688.
		/// </summary>
		public static string GetString757()
		{
			return CachedStrings[757] ?? Decode(757, 8657, 31);
		}
		public static string GetString758()
		{
			return CachedStrings[758] ?? Decode(758, 8688, 4);
		}
		public static string GetString759()
		{
			return CachedStrings[759] ?? Decode(759, 8692, 24);
		}
		public static string GetString760()
		{
			return CachedStrings[760] ?? Decode(760, 8716, 4);
		}
		public static string GetString761()
		{
			return CachedStrings[761] ?? Decode(761, 8720, 14);
		}
		public static string GetString762()
		{
			return CachedStrings[762] ?? Decode(762, 8734, 4);
		}
		public static string GetString763()
		{
			return CachedStrings[763] ?? Decode(763, 8738, 11);
		}
		public static string GetString764()
		{
			return CachedStrings[764] ?? Decode(764, 8749, 4);
		}
		public static string GetString765()
		{
			return CachedStrings[765] ?? Decode(765, 8753, 15);
		}
		public static string GetString766()
		{
			return CachedStrings[766] ?? Decode(766, 8768, 4);
		}
		public static string GetString767()
		{
			return CachedStrings[767] ?? Decode(767, 8772, 19);
		}
		/// <summary>
		/// Forty bytes, 8791 to 8830. Seven-byte slices at 8831 and 8872 separate this from the
		/// 34-byte and 39-byte slices that follow.
		/// </summary>
		public static string GetString768()
		{
			return CachedStrings[768] ?? Decode(768, 8791, 40);
		}
		public static string GetString769()
		{
			return CachedStrings[769] ?? Decode(769, 8831, 7);
		}
		/// <summary>
		/// Thirty-four bytes, 8838 to 8871 (8831 + 7 = 8838).
		/// </summary>
		public static string GetString770()
		{
			return CachedStrings[770] ?? Decode(770, 8838, 34);
		}
		public static string GetString771()
		{
			return CachedStrings[771] ?? Decode(771, 8872, 7);
		}
		/// <summary>
		/// Thirty-nine bytes, 8879 to 8917, ending at 8918.
		/// </summary>
		public static string GetString772()
		{
			return CachedStrings[772] ?? Decode(772, 8879, 39);
		}
		public static string GetString773()
		{
			return CachedStrings[773] ?? Decode(773, 8918, 9);
		}
		public static string GetString774()
		{
			return CachedStrings[774] ?? Decode(774, 8927, 6);
		}
		public static string GetString775()
		{
			return CachedStrings[775] ?? Decode(775, 8933, 19);
		}
		public static string GetString776()
		{
			return CachedStrings[776] ?? Decode(776, 8952, 5);
		}
		public static string GetString777()
		{
			return CachedStrings[777] ?? Decode(777, 8957, 9);
		}
		public static string GetString778()
		{
			return CachedStrings[778] ?? Decode(778, 8966, 3);
		}
		public static string GetString779()
		{
			return CachedStrings[779] ?? Decode(779, 8969, 16);
		}
		public static string GetString780()
		{
			return CachedStrings[780] ?? Decode(780, 8985, 5);
		}
		public static string GetString781()
		{
			return CachedStrings[781] ?? Decode(781, 8990, 18);
		}
		public static string GetString782()
		{
			return CachedStrings[782] ?? Decode(782, 9008, 6);
		}
		public static string GetString783()
		{
			return CachedStrings[783] ?? Decode(783, 9014, 4);
		}
		public static string GetString784()
		{
			return CachedStrings[784] ?? Decode(784, 9018, 21);
		}
		public static string GetString785()
		{
			return CachedStrings[785] ?? Decode(785, 9039, 8);
		}
		public static string GetString786()
		{
			return CachedStrings[786] ?? Decode(786, 9047, 5);
		}
		public static string GetString787()
		{
			return CachedStrings[787] ?? Decode(787, 9052, 5);
		}
		/// <summary>
		/// Fifty-one bytes, 9057 to 9107, then five bytes at 9108 before the 66-byte slice.
		/// </summary>
		public static string GetString788()
		{
			return CachedStrings[788] ?? Decode(788, 9057, 51);
		}
		public static string GetString789()
		{
			return CachedStrings[789] ?? Decode(789, 9108, 5);
		}
		/// <summary>
		/// Sixty-six bytes from 9113 to 9178, ending at 9179.
		/// </summary>
		public static string GetString790()
		{
			return CachedStrings[790] ?? Decode(790, 9113, 66);
		}
		public static string GetString791()
		{
			return CachedStrings[791] ?? Decode(791, 9179, 4);
		}
		public static string GetString792()
		{
			return CachedStrings[792] ?? Decode(792, 9183, 24);
		}
		public static string GetString793()
		{
			return CachedStrings[793] ?? Decode(793, 9207, 4);
		}
		public static string GetString794()
		{
			return CachedStrings[794] ?? Decode(794, 9211, 10);
		}
		public static string GetString795()
		{
			return CachedStrings[795] ?? Decode(795, 9221, 24);
		}
		public static string GetString796()
		{
			return CachedStrings[796] ?? Decode(796, 9245, 4);
		}
		public static string GetString797()
		{
			return CachedStrings[797] ?? Decode(797, 9249, 11);
		}
		public static string GetString798()
		{
			return CachedStrings[798] ?? Decode(798, 9260, 4);
		}
		public static string GetString799()
		{
			return CachedStrings[799] ?? Decode(799, 9264, 4);
		}
		public static string GetString800()
		{
			return CachedStrings[800] ?? Decode(800, 9268, 4);
		}
		public static string GetString801()
		{
			return CachedStrings[801] ?? Decode(801, 9272, 4);
		}
		public static string GetString802()
		{
			return CachedStrings[802] ?? Decode(802, 9276, 8);
		}
		public static string GetString803()
		{
			return CachedStrings[803] ?? Decode(803, 9284, 4);
		}
		public static string GetString804()
		{
			return CachedStrings[804] ?? Decode(804, 9288, 4);
		}
		public static string GetString805()
		{
			return CachedStrings[805] ?? Decode(805, 9292, 4);
		}
		public static string GetString806()
		{
			return CachedStrings[806] ?? Decode(806, 9296, 4);
		}
		public static string GetString807()
		{
			return CachedStrings[807] ?? Decode(807, 9300, 4);
		}
		public static string GetString808()
		{
			return CachedStrings[808] ?? Decode(808, 9304, 24);
		}
		public static string GetString809()
		{
			return CachedStrings[809] ?? Decode(809, 9328, 4);
		}
		public static string GetString810()
		{
			return CachedStrings[810] ?? Decode(810, 9332, 25);
		}
		public static string GetString811()
		{
			return CachedStrings[811] ?? Decode(811, 9357, 4);
		}
		public static string GetString812()
		{
			return CachedStrings[812] ?? Decode(812, 9361, 23);
		}
		public static string GetString813()
		{
			return CachedStrings[813] ?? Decode(813, 9384, 4);
		}
		public static string GetString814()
		{
			return CachedStrings[814] ?? Decode(814, 9388, 26);
		}
		public static string GetString815()
		{
			return CachedStrings[815] ?? Decode(815, 9414, 4);
		}
		/// <summary>
		/// Thirty-two bytes, 9418 to 9449, ending at 9450.
		/// </summary>
		public static string GetString816()
		{
			return CachedStrings[816] ?? Decode(816, 9418, 32);
		}
		public static string GetString817()
		{
			return CachedStrings[817] ?? Decode(817, 9450, 4);
		}
		public static string GetString818()
		{
			return CachedStrings[818] ?? Decode(818, 9454, 26);
		}
		public static string GetString819()
		{
			return CachedStrings[819] ?? Decode(819, 9480, 8);
		}
		public static string GetString820()
		{
			return CachedStrings[820] ?? Decode(820, 9488, 21);
		}
		public static string GetString821()
		{
			return CachedStrings[821] ?? Decode(821, 9509, 7);
		}
		public static string GetString822()
		{
			return CachedStrings[822] ?? Decode(822, 9516, 20);
		}
		public static string GetString823()
		{
			return CachedStrings[823] ?? Decode(823, 9536, 4);
		}
		public static string GetString824()
		{
			return CachedStrings[824] ?? Decode(824, 9540, 4);
		}
		/// <summary>
		/// Two bytes at 9544 and 9545; GetString826 starts at 9546.
		/// </summary>
		public static string GetString825()
		{
			return CachedStrings[825] ?? Decode(825, 9544, 2);
		}
		public static string GetString826()
		{
			return CachedStrings[826] ?? Decode(826, 9546, 4);
		}
		public static string GetString827()
		{
			return CachedStrings[827] ?? Decode(827, 9550, 17);
		}
		public static string GetString828()
		{
			return CachedStrings[828] ?? Decode(828, 9567, 4);
		}
		public static string GetString829()
		{
			return CachedStrings[829] ?? Decode(829, 9571, 17);
		}
		public static string GetString830()
		{
			return CachedStrings[830] ?? Decode(830, 9588, 14);
		}
		public static string GetString831()
		{
			return CachedStrings[831] ?? Decode(831, 9602, 13);
		}
		public static string GetString832()
		{
			return CachedStrings[832] ?? Decode(832, 9615, 4);
		}
		public static string GetString833()
		{
			return CachedStrings[833] ?? Decode(833, 9619, 17);
		}
		public static string GetString834()
		{
			return CachedStrings[834] ?? Decode(834, 9636, 5);
		}
		public static string GetString835()
		{
			return CachedStrings[835] ?? Decode(835, 9641, 21);
		}
		public static string GetString836()
		{
			return CachedStrings[836] ?? Decode(836, 9662, 8);
		}
		public static string GetString837()
		{
			return CachedStrings[837] ?? Decode(837, 9670, 4);
		}
		public static string GetString838()
		{
			return CachedStrings[838] ?? Decode(838, 9674, 24);
		}
		public static string GetString839()
		{
			return CachedStrings[839] ?? Decode(839, 9698, 5);
		}
		/// <summary>
		/// Thirty bytes, 9703 to 9732, ending at 9733.
		/// </summary>
		public static string GetString840()
		{
			return CachedStrings[840] ?? Decode(840, 9703, 30);
		}
		public static string GetString841()
		{
			return CachedStrings[841] ?? Decode(841, 9733, 4);
		}
		public static string GetString842()
		{
			return CachedStrings[842] ?? Decode(842, 9737, 4);
		}
		public static string GetString843()
		{
			return CachedStrings[843] ?? Decode(843, 9741, 10);
		}
		public static string GetString844()
		{
			return CachedStrings[844] ?? Decode(844, 9751, 5);
		}
		public static string GetString845()
		{
			return CachedStrings[845] ?? Decode(845, 9756, 4);
		}
		public static string GetString846()
		{
			return CachedStrings[846] ?? Decode(846, 9760, 4);
		}
		public static string GetString847()
		{
			return CachedStrings[847] ?? Decode(847, 9764, 4);
		}
		public static string GetString848()
		{
			return CachedStrings[848] ?? Decode(848, 9768, 3);
		}
		public static string GetString849()
		{
			return CachedStrings[849] ?? Decode(849, 9771, 4);
		}
		public static string GetString850()
		{
			return CachedStrings[850] ?? Decode(850, 9775, 24);
		}
		public static string GetString851()
		{
			return CachedStrings[851] ?? Decode(851, 9799, 4);
		}
		public static string GetString852()
		{
			return CachedStrings[852] ?? Decode(852, 9803, 3);
		}
		public static string GetString853()
		{
			return CachedStrings[853] ?? Decode(853, 9806, 4);
		}
		public static string GetString854()
		{
			return CachedStrings[854] ?? Decode(854, 9810, 25);
		}
		public static string GetString855()
		{
			return CachedStrings[855] ?? Decode(855, 9835, 4);
		}
		public static string GetString856()
		{
			return CachedStrings[856] ?? Decode(856, 9839, 4);
		}
		public static string GetString857()
		{
			return CachedStrings[857] ?? Decode(857, 9843, 4);
		}
		public static string GetString858()
		{
			return CachedStrings[858] ?? Decode(858, 9847, 4);
		}
		public static string GetString859()
		{
			return CachedStrings[859] ?? Decode(859, 9851, 4);
		}
		public static string GetString860()
		{
			return CachedStrings[860] ?? Decode(860, 9855, 9);
		}
		public static string GetString861()
		{
			return CachedStrings[861] ?? Decode(861, 9864, 5);
		}
		public static string GetString862()
		{
			return CachedStrings[862] ?? Decode(862, 9869, 6);
		}
		public static string GetString863()
		{
			return CachedStrings[863] ?? Decode(863, 9875, 19);
		}
		public static string GetString864()
		{
			return CachedStrings[864] ?? Decode(864, 9894, 3);
		}
		public static string GetString865()
		{
			return CachedStrings[865] ?? Decode(865, 9897, 8);
		}
		public static string GetString866()
		{
			return CachedStrings[866] ?? Decode(866, 9905, 4);
		}
		public static string GetString867()
		{
			return CachedStrings[867] ?? Decode(867, 9909, 7);
		}
		public static string GetString868()
		{
			return CachedStrings[868] ?? Decode(868, 9916, 4);
		}
		public static string GetString869()
		{
			return CachedStrings[869] ?? Decode(869, 9920, 13);
		}
		public static string GetString870()
		{
			return CachedStrings[870] ?? Decode(870, 9933, 4);
		}
		public static string GetString871()
		{
			return CachedStrings[871] ?? Decode(871, 9937, 12);
		}
		public static string GetString872()
		{
			return CachedStrings[872] ?? Decode(872, 9949, 7);
		}
		public static string GetString873()
		{
			return CachedStrings[873] ?? Decode(873, 9956, 4);
		}
		public static string GetString874()
		{
			return CachedStrings[874] ?? Decode(874, 9960, 8);
		}
		public static string GetString875()
		{
			return CachedStrings[875] ?? Decode(875, 9968, 8);
		}
		public static string GetString876()
		{
			return CachedStrings[876] ?? Decode(876, 9976, 4);
		}
		public static string GetString877()
		{
			return CachedStrings[877] ?? Decode(877, 9980, 7);
		}
		public static string GetString878()
		{
			return CachedStrings[878] ?? Decode(878, 9987, 4);
		}
		/// <summary>
		/// Thirty-one bytes, 9991 to 10021; 9991 + 31 = 10022, GetString880's offset.
		/// </summary>
		public static string GetString879()
		{
			return CachedStrings[879] ?? Decode(879, 9991, 31);
		}
		/// <summary>
		/// Four bytes at 10022 to 10025. Crossing 10000 changes nothing here; offsets are plain
		/// ints checked against the array length.
		/// </summary>
		public static string GetString880()
		{
			return CachedStrings[880] ?? Decode(880, 10022, 4);
		}
		public static string GetString881()
		{
			return CachedStrings[881] ?? Decode(881, 10026, 10);
		}
		public static string GetString882()
		{
			return CachedStrings[882] ?? Decode(882, 10036, 5);
		}
		public static string GetString883()
		{
			return CachedStrings[883] ?? Decode(883, 10041, 4);
		}
		public static string GetString884()
		{
			return CachedStrings[884] ?? Decode(884, 10045, 21);
		}
		public static string GetString885()
		{
			return CachedStrings[885] ?? Decode(885, 10066, 4);
		}
		public static string GetString886()
		{
			return CachedStrings[886] ?? Decode(886, 10070, 18);
		}
		public static string GetString887()
		{
			return CachedStrings[887] ?? Decode(887, 10088, 5);
		}
		public static string GetString888()
		{
			return CachedStrings[888] ?? Decode(888, 10093, 16);
		}
		public static string GetString889()
		{
			return CachedStrings[889] ?? Decode(889, 10109, 13);
		}
		public static string GetString890()
		{
			return CachedStrings[890] ?? Decode(890, 10122, 13);
		}
		public static string GetString891()
		{
			return CachedStrings[891] ?? Decode(891, 10135, 6);
		}
		public static string GetString892()
		{
			return CachedStrings[892] ?? Decode(892, 10141, 7);
		}
		public static string GetString893()
		{
			return CachedStrings[893] ?? Decode(893, 10148, 4);
		}
		public static string GetString894()
		{
			return CachedStrings[894] ?? Decode(894, 10152, 6);
		}
		public static string GetString895()
		{
			return CachedStrings[895] ?? Decode(895, 10158, 11);
		}
		public static string GetString896()
		{
			return CachedStrings[896] ?? Decode(896, 10169, 7);
		}
		public static string GetString897()
		{
			return CachedStrings[897] ?? Decode(897, 10176, 4);
		}
		public static string GetString898()
		{
			return CachedStrings[898] ?? Decode(898, 10180, 11);
		}
		public static string GetString899()
		{
			return CachedStrings[899] ?? Decode(899, 10191, 5);
		}
		public static string GetString900()
		{
			return CachedStrings[900] ?? Decode(900, 10196, 21);
		}
		public static string GetString901()
		{
			return CachedStrings[901] ?? Decode(901, 10217, 4);
		}
		public static string GetString902()
		{
			return CachedStrings[902] ?? Decode(902, 10221, 4);
		}
		public static string GetString903()
		{
			return CachedStrings[903] ?? Decode(903, 10225, 4);
		}
		public static string GetString904()
		{
			return CachedStrings[904] ?? Decode(904, 10229, 4);
		}
		public static string GetString905()
		{
			return CachedStrings[905] ?? Decode(905, 10233, 9);
		}
		public static string GetString906()
		{
			return CachedStrings[906] ?? Decode(906, 10242, 5);
		}
		public static string GetString907()
		{
			return CachedStrings[907] ?? Decode(907, 10247, 4);
		}
		public static string GetString908()
		{
			return CachedStrings[908] ?? Decode(908, 10251, 14);
		}
		public static string GetString909()
		{
			return CachedStrings[909] ?? Decode(909, 10265, 4);
		}
		public static string GetString910()
		{
			return CachedStrings[910] ?? Decode(910, 10269, 5);
		}
		public static string GetString911()
		{
			return CachedStrings[911] ?? Decode(911, 10274, 18);
		}
		public static string GetString912()
		{
			return CachedStrings[912] ?? Decode(912, 10292, 4);
		}
		public static string GetString913()
		{
			return CachedStrings[913] ?? Decode(913, 10296, 24);
		}
		public static string GetString914()
		{
			return CachedStrings[914] ?? Decode(914, 10320, 4);
		}
		public static string GetString915()
		{
			return CachedStrings[915] ?? Decode(915, 10324, 4);
		}
		public static string GetString916()
		{
			return CachedStrings[916] ?? Decode(916, 10328, 18);
		}
		public static string GetString917()
		{
			return CachedStrings[917] ?? Decode(917, 10346, 11);
		}
		/// <summary>
		/// Thirty-one bytes, 10357 to 10387, ending at 10388.
		/// </summary>
		public static string GetString918()
		{
			return CachedStrings[918] ?? Decode(918, 10357, 31);
		}
		public static string GetString919()
		{
			return CachedStrings[919] ?? Decode(919, 10388, 8);
		}
		public static string GetString920()
		{
			return CachedStrings[920] ?? Decode(920, 10396, 4);
		}
		public static string GetString921()
		{
			return CachedStrings[921] ?? Decode(921, 10400, 4);
		}
		public static string GetString922()
		{
			return CachedStrings[922] ?? Decode(922, 10404, 4);
		}
		public static string GetString923()
		{
			return CachedStrings[923] ?? Decode(923, 10408, 5);
		}
		public static string GetString924()
		{
			return CachedStrings[924] ?? Decode(924, 10413, 24);
		}
		public static string GetString925()
		{
			return CachedStrings[925] ?? Decode(925, 10437, 12);
		}
		public static string GetString926()
		{
			return CachedStrings[926] ?? Decode(926, 10449, 25);
		}
		public static string GetString927()
		{
			return CachedStrings[927] ?? Decode(927, 10474, 13);
		}
		public static string GetString928()
		{
			return CachedStrings[928] ?? Decode(928, 10487, 26);
		}
		public static string GetString929()
		{
			return CachedStrings[929] ?? Decode(929, 10513, 3);
		}
		public static string GetString930()
		{
			return CachedStrings[930] ?? Decode(930, 10516, 13);
		}
		public static string GetString931()
		{
			return CachedStrings[931] ?? Decode(931, 10529, 4);
		}
		public static string GetString932()
		{
			return CachedStrings[932] ?? Decode(932, 10533, 14);
		}
		public static string GetString933()
		{
			return CachedStrings[933] ?? Decode(933, 10547, 4);
		}
		public static string GetString934()
		{
			return CachedStrings[934] ?? Decode(934, 10551, 20);
		}
		public static string GetString935()
		{
			return CachedStrings[935] ?? Decode(935, 10571, 4);
		}
		public static string GetString936()
		{
			return CachedStrings[936] ?? Decode(936, 10575, 24);
		}
		public static string GetString937()
		{
			return CachedStrings[937] ?? Decode(937, 10599, 4);
		}
		public static string GetString938()
		{
			return CachedStrings[938] ?? Decode(938, 10603, 16);
		}
		public static string GetString939()
		{
			return CachedStrings[939] ?? Decode(939, 10619, 5);
		}
		public static string GetString940()
		{
			return CachedStrings[940] ?? Decode(940, 10624, 24);
		}
		public static string GetString941()
		{
			return CachedStrings[941] ?? Decode(941, 10648, 5);
		}
		public static string GetString942()
		{
			return CachedStrings[942] ?? Decode(942, 10653, 22);
		}
		public static string GetString943()
		{
			return CachedStrings[943] ?? Decode(943, 10675, 6);
		}
		/// <summary>
		/// Thirty bytes from 10681 to 10710, ending at 10711.
		/// </summary>
		public static string GetString944()
		{
			return CachedStrings[944] ?? Decode(944, 10681, 30);
		}
		public static string GetString945()
		{
			return CachedStrings[945] ?? Decode(945, 10711, 4);
		}
		public static string GetString946()
		{
			return CachedStrings[946] ?? Decode(946, 10715, 14);
		}
		public static string GetString947()
		{
			return CachedStrings[947] ?? Decode(947, 10729, 4);
		}
		public static string GetString948()
		{
			return CachedStrings[948] ?? Decode(948, 10733, 14);
		}
		public static string GetString949()
		{
			return CachedStrings[949] ?? Decode(949, 10747, 4);
		}
		public static string GetString950()
		{
			return CachedStrings[950] ?? Decode(950, 10751, 14);
		}
		public static string GetString951()
		{
			return CachedStrings[951] ?? Decode(951, 10765, 4);
		}
		public static string GetString952()
		{
			return CachedStrings[952] ?? Decode(952, 10769, 20);
		}
		public static string GetString953()
		{
			return CachedStrings[953] ?? Decode(953, 10789, 4);
		}
		public static string GetString954()
		{
			return CachedStrings[954] ?? Decode(954, 10793, 22);
		}
		public static string GetString955()
		{
			return CachedStrings[955] ?? Decode(955, 10815, 4);
		}
		public static string GetString956()
		{
			return CachedStrings[956] ?? Decode(956, 10819, 4);
		}
		public static string GetString957()
		{
			return CachedStrings[957] ?? Decode(957, 10823, 21);
		}
		public static string GetString958()
		{
			return CachedStrings[958] ?? Decode(958, 10844, 4);
		}
		public static string GetString959()
		{
			return CachedStrings[959] ?? Decode(959, 10848, 4);
		}
		public static string GetString960()
		{
			return CachedStrings[960] ?? Decode(960, 10852, 4);
		}
		public static string GetString961()
		{
			return CachedStrings[961] ?? Decode(961, 10856, 5);
		}
		public static string GetString962()
		{
			return CachedStrings[962] ?? Decode(962, 10861, 4);
		}
		public static string GetString963()
		{
			return CachedStrings[963] ?? Decode(963, 10865, 14);
		}
		/// <summary>
		/// Two bytes at 10879 and 10880, ending at 10881.
		/// </summary>
		public static string GetString964()
		{
			return CachedStrings[964] ?? Decode(964, 10879, 2);
		}
		public static string GetString965()
		{
			return CachedStrings[965] ?? Decode(965, 10881, 19);
		}
		public static string GetString966()
		{
			return CachedStrings[966] ?? Decode(966, 10900, 4);
		}
		public static string GetString967()
		{
			return CachedStrings[967] ?? Decode(967, 10904, 5);
		}
		public static string GetString968()
		{
			return CachedStrings[968] ?? Decode(968, 10909, 20);
		}
		public static string GetString969()
		{
			return CachedStrings[969] ?? Decode(969, 10929, 4);
		}
		/// <summary>
		/// Twenty-nine bytes, 10933 to 10961; GetString971 starts at 10962.
		/// </summary>
		public static string GetString970()
		{
			return CachedStrings[970] ?? Decode(970, 10933, 29);
		}
		public static string GetString971()
		{
			return CachedStrings[971] ?? Decode(971, 10962, 5);
		}
		public static string GetString972()
		{
			return CachedStrings[972] ?? Decode(972, 10967, 21);
		}
		public static string GetString973()
		{
			return CachedStrings[973] ?? Decode(973, 10988, 4);
		}
		public static string GetString974()
		{
			return CachedStrings[974] ?? Decode(974, 10992, 15);
		}
		public static string GetString975()
		{
			return CachedStrings[975] ?? Decode(975, 11007, 4);
		}
		public static string GetString976()
		{
			return CachedStrings[976] ?? Decode(976, 11011, 4);
		}
		public static string GetString977()
		{
			return CachedStrings[977] ?? Decode(977, 11015, 21);
		}
		public static string GetString978()
		{
			return CachedStrings[978] ?? Decode(978, 11036, 6);
		}
		public static string GetString979()
		{
			return CachedStrings[979] ?? Decode(979, 11042, 4);
		}
		public static string GetString980()
		{
			return CachedStrings[980] ?? Decode(980, 11046, 5);
		}
		/// <summary>
		/// Forty-six bytes, 11051 to 11096, ending at 11097.
		/// </summary>
		public static string GetString981()
		{
			return CachedStrings[981] ?? Decode(981, 11051, 46);
		}
		public static string GetString982()
		{
			return CachedStrings[982] ?? Decode(982, 11097, 4);
		}
		public static string GetString983()
		{
			return CachedStrings[983] ?? Decode(983, 11101, 4);
		}
		public static string GetString984()
		{
			return CachedStrings[984] ?? Decode(984, 11105, 4);
		}
		public static string GetString985()
		{
			return CachedStrings[985] ?? Decode(985, 11109, 4);
		}
		public static string GetString986()
		{
			return CachedStrings[986] ?? Decode(986, 11113, 4);
		}
		public static string GetString987()
		{
			return CachedStrings[987] ?? Decode(987, 11117, 4);
		}
		public static string GetString988()
		{
			return CachedStrings[988] ?? Decode(988, 11121, 5);
		}
		/// <summary>
		/// Fifty-three bytes, 11126 to 11178. Five-byte slices then alternate with longer ones up
		/// to GetString998.
		/// </summary>
		public static string GetString989()
		{
			return CachedStrings[989] ?? Decode(989, 11126, 53);
		}
		public static string GetString990()
		{
			return CachedStrings[990] ?? Decode(990, 11179, 5);
		}
		/// <summary>
		/// Forty-six bytes, 11184 to 11229 (11179 + 5 = 11184).
		/// </summary>
		public static string GetString991()
		{
			return CachedStrings[991] ?? Decode(991, 11184, 46);
		}
		public static string GetString992()
		{
			return CachedStrings[992] ?? Decode(992, 11230, 5);
		}
		/// <summary>
		/// Sixty-five bytes, 11235 to 11299, ending at 11300.
		/// </summary>
		public static string GetString993()
		{
			return CachedStrings[993] ?? Decode(993, 11235, 65);
		}
		public static string GetString994()
		{
			return CachedStrings[994] ?? Decode(994, 11300, 4);
		}
		public static string GetString995()
		{
			return CachedStrings[995] ?? Decode(995, 11304, 5);
		}
		/// <summary>
		/// Forty-nine bytes from 11309 to 11357; five bytes at 11358 follow.
		/// </summary>
		public static string GetString996()
		{
			return CachedStrings[996] ?? Decode(996, 11309, 49);
		}
		public static string GetString997()
		{
			return CachedStrings[997] ?? Decode(997, 11358, 5);
		}
		/// <summary>
		/// Sixty-eight bytes, 11363 to 11430, ending at 11431.
		/// </summary>
		public static string GetString998()
		{
			return CachedStrings[998] ?? Decode(998, 11363, 68);
		}
		public static string GetString999()
		{
			return CachedStrings[999] ?? Decode(999, 11431, 4);
		}
		public static string GetString1000()
		{
			return CachedStrings[1000] ?? Decode(1000, 11435, 4);
		}
		public static string GetString1001()
		{
			return CachedStrings[1001] ?? Decode(1001, 11439, 5);
		}
		public static string GetString1002()
		{
			return CachedStrings[1002] ?? Decode(1002, 11444, 4);
		}
		public static string GetString1003()
		{
			return CachedStrings[1003] ?? Decode(1003, 11448, 5);
		}
		public static string GetString1004()
		{
			return CachedStrings[1004] ?? Decode(1004, 11453, 4);
		}
		public static string GetString1005()
		{
			return CachedStrings[1005] ?? Decode(1005, 11457, 15);
		}
		public static string GetString1006()
		{
			return CachedStrings[1006] ?? Decode(1006, 11472, 4);
		}
		/// <summary>
		/// Thirty bytes, 11476 to 11505, ending at 11506.
		/// </summary>
		public static string GetString1007()
		{
			return CachedStrings[1007] ?? Decode(1007, 11476, 30);
		}
		public static string GetString1008()
		{
			return CachedStrings[1008] ?? Decode(1008, 11506, 7);
		}
		public static string GetString1009()
		{
			return CachedStrings[1009] ?? Decode(1009, 11513, 4);
		}
		public static string GetString1010()
		{
			return CachedStrings[1010] ?? Decode(1010, 11517, 4);
		}
		public static string GetString1011()
		{
			return CachedStrings[1011] ?? Decode(1011, 11521, 4);
		}
		public static string GetString1012()
		{
			return CachedStrings[1012] ?? Decode(1012, 11525, 4);
		}
		public static string GetString1013()
		{
			return CachedStrings[1013] ?? Decode(1013, 11529, 5);
		}
		public static string GetString1014()
		{
			return CachedStrings[1014] ?? Decode(1014, 11534, 4);
		}
		public static string GetString1015()
		{
			return CachedStrings[1015] ?? Decode(1015, 11538, 4);
		}
		public static string GetString1016()
		{
			return CachedStrings[1016] ?? Decode(1016, 11542, 4);
		}
		public static string GetString1017()
		{
			return CachedStrings[1017] ?? Decode(1017, 11546, 4);
		}
		public static string GetString1018()
		{
			return CachedStrings[1018] ?? Decode(1018, 11550, 19);
		}
		/// <summary>
		/// Two bytes at 11569 and 11570; 11550 + 19 = 11569 from the slice before.
		/// </summary>
		public static string GetString1019()
		{
			return CachedStrings[1019] ?? Decode(1019, 11569, 2);
		}
		public static string GetString1020()
		{
			return CachedStrings[1020] ?? Decode(1020, 11571, 22);
		}
		public static string GetString1021()
		{
			return CachedStrings[1021] ?? Decode(1021, 11593, 4);
		}
		public static string GetString1022()
		{
			return CachedStrings[1022] ?? Decode(1022, 11597, 28);
		}
		public static string GetString1023()
		{
			return CachedStrings[1023] ?? Decode(1023, 11625, 5);
		}
		/// <summary>
		/// A single byte at 11630. If it is 0x80 or above, it decodes to U+FFFD, as does any lone
		/// byte of that range.
		/// </summary>
		public static string GetString1024()
		{
			return CachedStrings[1024] ?? Decode(1024, 11630, 1);
		}
		public static string GetString1025()
		{
			return CachedStrings[1025] ?? Decode(1025, 11631, 20);
		}
		public static string GetString1026()
		{
			return CachedStrings[1026] ?? Decode(1026, 11651, 12);
		}
		public static string GetString1027()
		{
			return CachedStrings[1027] ?? Decode(1027, 11663, 13);
		}
		public static string GetString1028()
		{
			return CachedStrings[1028] ?? Decode(1028, 11676, 18);
		}
		public static string GetString1029()
		{
			return CachedStrings[1029] ?? Decode(1029, 11694, 14);
		}
		public static string GetString1030()
		{
			return CachedStrings[1030] ?? Decode(1030, 11708, 19);
		}
		public static string GetString1031()
		{
			return CachedStrings[1031] ?? Decode(1031, 11727, 9);
		}
		public static string GetString1032()
		{
			return CachedStrings[1032] ?? Decode(1032, 11736, 10);
		}
		public static string GetString1033()
		{
			return CachedStrings[1033] ?? Decode(1033, 11746, 14);
		}
		public static string GetString1034()
		{
			return CachedStrings[1034] ?? Decode(1034, 11760, 3);
		}
		public static string GetString1035()
		{
			return CachedStrings[1035] ?? Decode(1035, 11763, 18);
		}
		/// <summary>
		/// Forty-one bytes, 11781 to 11821, ending at 11822.
		/// </summary>
		public static string GetString1036()
		{
			return CachedStrings[1036] ?? Decode(1036, 11781, 41);
		}
		public static string GetString1037()
		{
			return CachedStrings[1037] ?? Decode(1037, 11822, 22);
		}
		/// <summary>
		/// Two bytes at 11844 and 11845. Slices of two, one, two, one, two, four and two bytes
		/// follow, covering 11844 to 11857.
		/// </summary>
		public static string GetString1038()
		{
			return CachedStrings[1038] ?? Decode(1038, 11844, 2);
		}
		/// <summary>
		/// One byte at 11846, between two two-byte slices.
		/// </summary>
		public static string GetString1039()
		{
			return CachedStrings[1039] ?? Decode(1039, 11846, 1);
		}
		public static string GetString1040()
		{
			return CachedStrings[1040] ?? Decode(1040, 11847, 2);
		}
		/// <summary>
		/// One byte at 11849 (11847 + 2), followed by GetString1042 at 11850.
		/// </summary>
		public static string GetString1041()
		{
			return CachedStrings[1041] ?? Decode(1041, 11849, 1);
		}
		public static string GetString1042()
		{
			return CachedStrings[1042] ?? Decode(1042, 11850, 2);
		}
		public static string GetString1043()
		{
			return CachedStrings[1043] ?? Decode(1043, 11852, 4);
		}
		/// <summary>
		/// Two bytes at 11856 and 11857, ending that run of short slices at 11858.
		/// </summary>
		public static string GetString1044()
		{
			return CachedStrings[1044] ?? Decode(1044, 11856, 2);
		}
		public static string GetString1045()
		{
			return CachedStrings[1045] ?? Decode(1045, 11858, 7);
		}
		public static string GetString1046()
		{
			return CachedStrings[1046] ?? Decode(1046, 11865, 8);
		}
		public static string GetString1047()
		{
			return CachedStrings[1047] ?? Decode(1047, 11873, 12);
		}
		public static string GetString1048()
		{
			return CachedStrings[1048] ?? Decode(1048, 11885, 4);
		}
		public static string GetString1049()
		{
			return CachedStrings[1049] ?? Decode(1049, 11889, 3);
		}
		public static string GetString1050()
		{
			return CachedStrings[1050] ?? Decode(1050, 11892, 4);
		}
		public static string GetString1051()
		{
			return CachedStrings[1051] ?? Decode(1051, 11896, 19);
		}
		/// <summary>
		/// Thirty-two bytes, 11915 to 11946. The next three slices, 37, 35 and 42 bytes, run
		/// contiguously to 12061.
		/// </summary>
		public static string GetString1052()
		{
			return CachedStrings[1052] ?? Decode(1052, 11915, 32);
		}
		/// <summary>
		/// Thirty-seven bytes, 11947 to 11983, ending at 11984.
		/// </summary>
		public static string GetString1053()
		{
			return CachedStrings[1053] ?? Decode(1053, 11947, 37);
		}
		public static string GetString1054()
		{
			return CachedStrings[1054] ?? Decode(1054, 11984, 35);
		}
		/// <summary>
		/// Forty-two bytes, 12019 to 12060; 11984 + 35 = 12019 from GetString1054.
		/// </summary>
		public static string GetString1055()
		{
			return CachedStrings[1055] ?? Decode(1055, 12019, 42);
		}
		public static string GetString1056()
		{
			return CachedStrings[1056] ?? Decode(1056, 12061, 28);
		}
		public static string GetString1057()
		{
			return CachedStrings[1057] ?? Decode(1057, 12089, 4);
		}
		public static string GetString1058()
		{
			return CachedStrings[1058] ?? Decode(1058, 12093, 6);
		}
		public static string GetString1059()
		{
			return CachedStrings[1059] ?? Decode(1059, 12099, 10);
		}
		public static string GetString1060()
		{
			return CachedStrings[1060] ?? Decode(1060, 12109, 13);
		}
		public static string GetString1061()
		{
			return CachedStrings[1061] ?? Decode(1061, 12122, 14);
		}
		public static string GetString1062()
		{
			return CachedStrings[1062] ?? Decode(1062, 12136, 17);
		}
		public static string GetString1063()
		{
			return CachedStrings[1063] ?? Decode(1063, 12153, 5);
		}
		public static string GetString1064()
		{
			return CachedStrings[1064] ?? Decode(1064, 12158, 14);
		}
		/// <summary>
		/// Thirty-seven bytes from 12172 to 12208, ending at 12209.
		/// </summary>
		public static string GetString1065()
		{
			return CachedStrings[1065] ?? Decode(1065, 12172, 37);
		}
		public static string GetString1066()
		{
			return CachedStrings[1066] ?? Decode(1066, 12209, 34);
		}
		public static string GetString1067()
		{
			return CachedStrings[1067] ?? Decode(1067, 12243, 7);
		}
		public static string GetString1068()
		{
			return CachedStrings[1068] ?? Decode(1068, 12250, 7);
		}
		public static string GetString1069()
		{
			return CachedStrings[1069] ?? Decode(1069, 12257, 8);
		}
		public static string GetString1070()
		{
			return CachedStrings[1070] ?? Decode(1070, 12265, 12);
		}
		public static string GetString1071()
		{
			return CachedStrings[1071] ?? Decode(1071, 12277, 10);
		}
		public static string GetString1072()
		{
			return CachedStrings[1072] ?? Decode(1072, 12287, 3);
		}
		public static string GetString1073()
		{
			return CachedStrings[1073] ?? Decode(1073, 12290, 20);
		}
		public static string GetString1074()
		{
			return CachedStrings[1074] ?? Decode(1074, 12310, 18);
		}
		/// <summary>
		/// Thirty-three bytes, 12328 to 12360, ending at 12361.
		/// </summary>
		public static string GetString1075()
		{
			return CachedStrings[1075] ?? Decode(1075, 12328, 33);
		}
		public static string GetString1076()
		{
			return CachedStrings[1076] ?? Decode(1076, 12361, 8);
		}
		public static string GetString1077()
		{
			return CachedStrings[1077] ?? Decode(1077, 12369, 5);
		}
		/// <summary>
		/// Thirty-four bytes, 12374 to 12407; GetString1079 starts at 12408.
		/// </summary>
		public static string GetString1078()
		{
			return CachedStrings[1078] ?? Decode(1078, 12374, 34);
		}
		public static string GetString1079()
		{
			return CachedStrings[1079] ?? Decode(1079, 12408, 23);
		}
		public static string GetString1080()
		{
			return CachedStrings[1080] ?? Decode(1080, 12431, 25);
		}
		public static string GetString1081()
		{
			return CachedStrings[1081] ?? Decode(1081, 12456, 15);
		}
		public static string GetString1082()
		{
			return CachedStrings[1082] ?? Decode(1082, 12471, 26);
		}
		public static string GetString1083()
		{
			return CachedStrings[1083] ?? Decode(1083, 12497, 27);
		}
		public static string GetString1084()
		{
			return CachedStrings[1084] ?? Decode(1084, 12524, 19);
		}
		public static string GetString1085()
		{
			return CachedStrings[1085] ?? Decode(1085, 12543, 22);
		}
		public static string GetString1086()
		{
			return CachedStrings[1086] ?? Decode(1086, 12565, 28);
		}
		public static string GetString1087()
		{
			return CachedStrings[1087] ?? Decode(1087, 12593, 9);
		}
		public static string GetString1088()
		{
			return CachedStrings[1088] ?? Decode(1088, 12602, 14);
		}
		/// <summary>
		/// Twenty-nine bytes, 12616 to 12644, ending at 12645.
		/// </summary>
		public static string GetString1089()
		{
			return CachedStrings[1089] ?? Decode(1089, 12616, 29);
		}
		public static string GetString1090()
		{
			return CachedStrings[1090] ?? Decode(1090, 12645, 13);
		}
		public static string GetString1091()
		{
			return CachedStrings[1091] ?? Decode(1091, 12658, 19);
		}
		public static string GetString1092()
		{
			return CachedStrings[1092] ?? Decode(1092, 12677, 21);
		}
		public static string GetString1093()
		{
			return CachedStrings[1093] ?? Decode(1093, 12698, 15);
		}
		public static string GetString1094()
		{
			return CachedStrings[1094] ?? Decode(1094, 12713, 13);
		}
		public static string GetString1095()
		{
			return CachedStrings[1095] ?? Decode(1095, 12726, 27);
		}
		public static string GetString1096()
		{
			return CachedStrings[1096] ?? Decode(1096, 12753, 5);
		}
		public static string GetString1097()
		{
			return CachedStrings[1097] ?? Decode(1097, 12758, 4);
		}
		/// <summary>
		/// Thirty-two bytes, 12762 to 12793, then two two-byte slices at 12794 and 12796.
		/// </summary>
		public static string GetString1098()
		{
			return CachedStrings[1098] ?? Decode(1098, 12762, 32);
		}
		/// <summary>
		/// Two bytes, 12794 and 12795. GetString1100 takes 12796 and 12797.
		/// </summary>
		public static string GetString1099()
		{
			return CachedStrings[1099] ?? Decode(1099, 12794, 2);
		}
		public static string GetString1100()
		{
			return CachedStrings[1100] ?? Decode(1100, 12796, 2);
		}
		public static string GetString1101()
		{
			return CachedStrings[1101] ?? Decode(1101, 12798, 15);
		}
		public static string GetString1102()
		{
			return CachedStrings[1102] ?? Decode(1102, 12813, 4);
		}
		/// <summary>
		/// Two bytes at 12817 and 12818; 12813 + 4 = 12817.
		/// </summary>
		public static string GetString1103()
		{
			return CachedStrings[1103] ?? Decode(1103, 12817, 2);
		}
		public static string GetString1104()
		{
			return CachedStrings[1104] ?? Decode(1104, 12819, 5);
		}
		public static string GetString1105()
		{
			return CachedStrings[1105] ?? Decode(1105, 12824, 6);
		}
		public static string GetString1106()
		{
			return CachedStrings[1106] ?? Decode(1106, 12830, 5);
		}
		public static string GetString1107()
		{
			return CachedStrings[1107] ?? Decode(1107, 12835, 12);
		}
		public static string GetString1108()
		{
			return CachedStrings[1108] ?? Decode(1108, 12847, 14);
		}
		public static string GetString1109()
		{
			return CachedStrings[1109] ?? Decode(1109, 12861, 4);
		}
		public static string GetString1110()
		{
			return CachedStrings[1110] ?? Decode(1110, 12865, 8);
		}
		public static string GetString1111()
		{
			return CachedStrings[1111] ?? Decode(1111, 12873, 6);
		}
		/// <summary>
		/// Three bytes at 12879 to 12881. GetString1113 takes the next three, 12882 to 12884.
		/// </summary>
		public static string GetString1112()
		{
			return CachedStrings[1112] ?? Decode(1112, 12879, 3);
		}
		public static string GetString1113()
		{
			return CachedStrings[1113] ?? Decode(1113, 12882, 3);
		}
		public static string GetString1114()
		{
			return CachedStrings[1114] ?? Decode(1114, 12885, 6);
		}
		public static string GetString1115()
		{
			return CachedStrings[1115] ?? Decode(1115, 12891, 6);
		}
		/// <summary>
		/// Twenty-seven bytes from 12897 to 12923, ending at 12924.
		/// </summary>
		public static string GetString1116()
		{
			return CachedStrings[1116] ?? Decode(1116, 12897, 27);
		}
		public static string GetString1117()
		{
			return CachedStrings[1117] ?? Decode(1117, 12924, 6);
		}
		public static string GetString1118()
		{
			return CachedStrings[1118] ?? Decode(1118, 12930, 8);
		}
		public static string GetString1119()
		{
			return CachedStrings[1119] ?? Decode(1119, 12938, 5);
		}
		public static string GetString1120()
		{
			return CachedStrings[1120] ?? Decode(1120, 12943, 6);
		}
		public static string GetString1121()
		{
			return CachedStrings[1121] ?? Decode(1121, 12949, 5);
		}
		public static string GetString1122()
		{
			return CachedStrings[1122] ?? Decode(1122, 12954, 10);
		}
		public static string GetString1123()
		{
			return CachedStrings[1123] ?? Decode(1123, 12964, 11);
		}
		/// <summary>
		/// Three bytes, 12975 to 12977; GetString1125 reads the next three from 12978.
		/// </summary>
		public static string GetString1124()
		{
			return CachedStrings[1124] ?? Decode(1124, 12975, 3);
		}
		public static string GetString1125()
		{
			return CachedStrings[1125] ?? Decode(1125, 12978, 3);
		}
		public static string GetString1126()
		{
			return CachedStrings[1126] ?? Decode(1126, 12981, 6);
		}
		public static string GetString1127()
		{
			return CachedStrings[1127] ?? Decode(1127, 12987, 6);
		}
		/// <summary>
		/// Eighteen bytes, 12993 to 13010, ending at 13011, the start of the final slice.
		/// </summary>
		public static string GetString1128()
		{
			return CachedStrings[1128] ?? Decode(1128, 12993, 18);
		}
		/// <summary>
		/// The last slot, index 1129, which is why CachedStrings has 1130 entries. It reads seven
		/// bytes, 13011 to 13017, so EncodedData must be at least 13018 bytes long or this getter
		/// throws ArgumentOutOfRangeException on every call.
		/// </summary>
		public static string GetString1129()
		{
			return CachedStrings[1129] ?? Decode(1129, 13011, 7);
		}
		/// <summary>
		/// Runs once, before the first access to any static member of StringTable, so every getter
		/// finds CachedStrings allocated and EncodedData restored. Because the constructor is
		/// written out explicitly, the runtime runs it at that first access and not earlier. The
		/// first GetStringN call therefore pays for the whole XOR pass over every byte, not just
		/// its own slice. If the constructor throws, later accesses to the type raise
		/// TypeInitializationException.
		/// </summary>
		static StringTable()
		{
			// 1130 slots, indices 0 to 1129, one per getter, all null at first so that each
			// getter's first call decodes. A getter added with index 1130 would need this size
			// raised, or its CachedStrings read would throw IndexOutOfRangeException.
			CachedStrings = new string[1130];
			// The packed bytes in stored form. The loop below rewrites each one in place without
			// moving it, so the offsets used by the getters refer to the same positions before and
			// after the pass.
			byte[] array = new byte[] {
				219, 222, 205, 219, 215, 223, 222, 200, 198, 202, 195, 192, 210, 194, 194, 204, 223, 215, 220, 230, 215, 219, 204, 207, 221, 195, 213, 195, 194, 206, 221, 209,
				238, 233, 250, 236, 232, 224, 252, 249, 235, 236, 238, 242, 207, 233, 224, 224, 226, 221, 241, 252, 242, 251, 248, 242, 241, 230, 253, 244, 248, 227, 240, 250,
				137, 152, 134, 136, 131, 138, 131, 129, 134, 173, 129, 140, 131, 137, 129, 146, 180, 154, 149, 156, 139, 143, 152, 156, 134, 150, 208, 149, 151, 131, 149, 151,
				171, 184, 173, 233, 184, 170, 190, 190, 171, 172, 174, 225, 178, 168, 228, 190, 234, 166, 132, 253, 246, 131, 184, 246, 251, 165, 181, 163, 165, 190, 187, 187,
				90, 74, 91, 90, 89, 64, 94, 73, 102, 86, 77, 81, 6, 67, 69, 81, 91, 89, 89, 74, 91, 2, 1, 0, 15, 14, 13, 12, 11, 10, 9, 8,
				55, 54, 115, 57, 115, 47, 48, 118, 51, 126, 44, 122, 52, 122, 58, 37, 65, 96, 43, 100, 67, 63, 103, 41, 111, 104, 37, 108, 54, 107, 52, 37,
				90, 91, 88, 73, 10, 38, 2, 27, 3, 15, 9, 5, 70, 4, 11, 9, 22, 30, 27, 13, 23, 16, 18, 93, 28, 18, 29, 20, 63, 25, 2, 20,
				38, 34, 44, 105, 39, 33, 40, 40, 58, 99, 38, 40, 35, 43, 32, 101, 52, 58, 53, 60, 34, 27, 41, 48, 34, 115, 57, 63, 50, 50, 44, 117,
				209, 155, 213, 135, 213, 158, 209, 167, 159, 158, 157, 156, 155, 154, 153, 152, 135, 134, 133, 132, 131, 130, 129, 128, 143, 142, 141, 140, 139, 138, 137, 136,
				183, 182, 181, 180, 179, 178, 232, 226, 225, 246, 237, 228, 232, 243, 247, 225, 245, 248, 237, 244, 251, 241, 232, 220, 228, 246, 226, 240, 241, 242, 199, 252,
				144, 142, 129, 135, 138, 138, 148, 136, 145, 147, 129, 134, 131, 148, 141, 139, 158, 158, 128, 157, 159, 139, 157, 152, 138, 135, 149, 159, 146, 131, 155, 129,
				171, 167, 189, 186, 175, 168, 169, 172, 174, 175, 175, 162, 167, 179, 161, 161, 188, 169, 189, 188, 189, 173, 185, 188, 166, 182, 240, 191, 179, 160, 244, 182,
				69, 71, 68, 76, 77, 91, 69, 66, 76, 3, 7, 90, 22, 90, 3, 8, 23, 22, 21, 20, 19, 5, 127, 85, 83, 93, 87, 84, 12, 23, 79, 5,
				119, 39, 40, 79, 124, 106, 105, 72, 111, 115, 116, 120, 86, 102, 99, 96, 83, 95, 34, 57, 101, 46, 97, 49, 50, 95, 113, 98, 98, 71, 117, 114,
				15, 34, 44, 83, 78, 20, 94, 16, 57, 24, 80, 28, 59, 71, 47, 0, 3, 65, 88, 2, 79, 2, 80, 93, 54, 18, 4, 16, 76, 87, 15, 71,
				55, 107, 103, 105, 105, 52, 124, 48, 101, 111, 96, 2, 41, 50, 42, 49, 96, 123, 35, 104, 35, 115, 124, 27, 32, 54, 53, 21, 55, 35, 53, 5,
				203, 204, 205, 224, 234, 149, 140, 214, 144, 222, 140, 129, 239, 201, 192, 192, 194, 222, 203, 153, 131, 159, 231, 198, 130, 206, 237, 145, 240, 222, 209, 217,
				238, 177, 168, 174, 245, 190, 241, 170, 174, 163, 200, 228, 231, 227, 190, 165, 225, 169, 229, 181, 190, 217, 238, 248, 247, 218, 254, 245, 243, 239, 196, 244,
				141, 142, 161, 173, 212, 207, 151, 222, 159, 195, 207, 193, 189, 156, 212, 152, 167, 219, 186, 128, 138, 154, 143, 168, 129, 150, 148, 203, 214, 140, 197, 136,
				177, 249, 181, 233, 225, 239, 224, 237, 135, 187, 180, 251, 230, 133, 189, 177, 191, 168, 141, 170, 187, 187, 230, 253, 169, 227, 173, 249, 179, 186, 164, 161,
				83, 2, 88, 72, 73, 74, 111, 66, 87, 77, 84, 98, 73, 82, 72, 65, 26, 85, 87, 77, 30, 93, 89, 29, 94, 86, 67, 66, 22, 67, 92, 84,
				100, 43, 56, 39, 71, 97, 122, 108, 110, 106, 100, 33, 100, 102, 119, 96, 58, 107, 121, 126, 123, 63, 104, 100, 98, 118, 48, 69, 95, 121, 98, 116,
				6, 2, 12, 73, 30, 14, 11, 8, 54, 26, 16, 4, 37, 8, 8, 9, 31, 24, 12, 16, 17, 17, 50, 28, 31, 22, 50, 20, 17, 30, 26, 85,
				62, 57, 41, 39, 61, 46, 47, 57, 43, 44, 46, 97, 39, 43, 54, 32, 59, 63, 33, 121, 59, 39, 53, 46, 38, 32, 30, 62, 118, 53, 49, 50,
				195, 197, 136, 221, 220, 206, 194, 222, 195, 192, 212, 200, 201, 201, 255, 249, 205, 150, 156, 229, 144, 226, 151, 153, 228, 210, 220, 196, 211, 151, 221, 198,
				170, 229, 231, 253, 174, 238, 172, 251, 227, 239, 233, 229, 166, 197, 215, 202, 212, 187, 252, 248, 234, 254, 188, 233, 235, 227, 245, 177, 187, 183, 193, 230,
				143, 203, 165, 136, 158, 159, 137, 159, 204, 183, 143, 165, 137, 132, 145, 136, 159, 149, 140, 217, 152, 144, 142, 221, 159, 156, 130, 148, 214, 148, 155, 152,
				186, 167, 173, 177, 238, 187, 181, 189, 167, 176, 224, 162, 169, 169, 178, 160, 168, 175, 171, 241, 176, 170, 176, 177, 251, 254, 191, 190, 253, 184, 187, 183,
				83, 95, 77, 90, 108, 86, 88, 72, 2, 66, 82, 83, 71, 94, 4, 72, 79, 72, 76, 25, 92, 90, 28, 12, 0, 19, 82, 72, 66, 82, 71, 21,
				102, 100, 102, 110, 120, 110, 96, 66, 96, 105, 101, 98, 114, 78, 96, 37, 105, 111, 106, 112, 112, 120, 111, 61, 97, 123, 127, 100, 122, 115, 52, 119,
				15, 75, 90, 93, 78, 7, 9, 21, 66, 0, 8, 0, 20, 6, 7, 17, 31, 9, 11, 85, 94, 24, 19, 9, 82, 8, 64, 12, 86, 77, 84, 87,
				49, 122, 53, 107, 99, 9, 37, 33, 39, 10, 36, 39, 47, 43, 33, 43, 59, 54, 61, 52, 55, 50, 57, 9, 43, 35, 53, 61, 51, 57, 51, 33,
				194, 200, 192, 220, 192, 196, 223, 216, 210, 207, 207, 192, 194, 227, 197, 209, 223, 214, 221, 205, 223, 219, 221, 201, 211, 200, 128, 204, 234, 204, 133, 143,
				186, 187, 184, 185, 190, 242, 210, 214, 222, 244, 173, 165, 198, 166, 175, 160, 161, 199, 182, 196, 181, 183, 192, 178, 201, 207, 231, 188, 178, 215, 181, 190,
				207, 208, 180, 199, 179, 196, 197, 199, 198, 144, 148, 147, 131, 134, 137, 186, 156, 146, 148, 156, 141, 160, 159, 149, 135, 157, 155, 130, 147, 153, 128, 135,
				179, 152, 188, 168, 188, 187, 191, 154, 171, 183, 168, 130, 169, 169, 176, 164, 179, 181, 171, 156, 175, 170, 189, 177, 161, 128, 169, 162, 162, 178, 185, 251,
				102, 66, 70, 88, 0, 106, 66, 88, 79, 70, 82, 64, 68, 75, 65, 107, 85, 79, 24, 80, 83, 79, 80, 88, 95, 86, 94, 69, 83, 83, 20, 121,
				99, 101, 121, 41, 107, 119, 124, 127, 103, 112, 115, 104, 105, 105, 65, 125, 106, 105, 125, 106, 109, 118, 115, 115, 50, 52, 107, 33, 107, 48, 52, 103,
				15, 13, 13, 27, 29, 79, 24, 2, 66, 2, 64, 12, 3, 19, 12, 10, 30, 87, 88, 23, 17, 11, 92, 28, 82, 3, 2, 30, 6, 18, 6, 1,
				51, 101, 108, 32, 42, 97, 15, 44, 44, 45, 47, 53, 102, 55, 37, 55, 41, 62, 120, 52, 59, 43, 52, 50, 54, 32, 112, 62, 35, 35, 39, 60,
				206, 206, 136, 221, 198, 202, 140, 254, 219, 208, 212, 196, 203, 137, 232, 204, 212, 202, 150, 252, 208, 202, 209, 216, 192, 210, 210, 221, 211, 151, 215, 217,
				235, 248, 251, 167, 207, 225, 245, 204, 238, 239, 206, 238, 242, 167, 237, 232, 234, 247, 253, 244, 251, 241, 232, 248, 246, 179, 195, 232, 229, 227, 241, 248,
				196, 167, 129, 135, 159, 193, 169, 131, 151, 142, 133, 147, 135, 133, 136, 128, 218, 150, 157, 141, 150, 144, 152, 139, 147, 159, 133, 148, 128, 150, 152, 128,
				175, 184, 138, 154, 129, 129, 236, 185, 187, 179, 165, 225, 168, 168, 176, 229, 169, 174, 168, 169, 177, 173, 168, 184, 182, 183, 191, 178, 180, 164, 187, 187,
				88, 78, 73, 77, 75, 93, 66, 88, 78, 79, 84, 83, 83, 66, 66, 68, 86, 72, 93, 29, 92, 86, 82, 92, 64, 74, 20, 94, 95, 83, 16, 82,
				127, 98, 108, 45, 106, 110, 120, 104, 38, 109, 117, 108, 100, 98, 118, 73, 117, 117, 127, 61, 115, 118, 114, 75, 115, 127, 101, 116, 50, 122, 117, 109,
				60, 10, 4, 28, 11, 5, 31, 2, 12, 16, 59, 60, 29, 26, 72, 85, 84, 75, 91, 90, 93, 92, 95, 94, 81, 80, 93, 92, 86, 87, 22, 12,
				62, 46, 59, 105, 99, 98, 35, 124, 30, 97, 28, 29, 26, 37, 24, 35, 6, 53, 4, 43, 2, 43, 0, 40, 42, 99, 100, 42, 116, 117, 110, 119,
				136, 214, 128, 150, 143, 135, 242, 246, 227, 142, 250, 252, 143, 142, 140, 254, 251, 150, 226, 228, 151, 224, 200, 196, 194, 214, 241, 213, 210, 210, 218, 193,
				227, 255, 241, 165, 174, 233, 229, 232, 238, 231, 160, 239, 233, 243, 164, 227, 245, 238, 246, 253, 253, 240, 240, 241, 247, 240, 228, 248, 249, 249, 218, 244,
				135, 142, 183, 160, 128, 153, 141, 129, 139, 135, 192, 146, 146, 149, 141, 139, 157, 219, 148, 156, 144, 152, 136, 149, 145, 156, 158, 159, 147, 148, 128, 156,
				165, 165, 155, 189, 188, 166, 162, 170, 255, 138, 174, 183, 167, 171, 173, 161, 250, 184, 183, 183, 176, 186, 191, 169, 187, 188, 190, 241, 165, 163, 166, 188,
				68, 76, 8, 95, 79, 67, 89, 72, 2, 87, 89, 81, 67, 7, 66, 74, 72, 27, 102, 17, 98, 91, 23, 20, 110, 64, 26, 25, 109, 67, 83, 88,
				97, 86, 33, 54, 38, 109, 112, 111, 123, 119, 101, 125, 100, 126, 112, 96, 105, 50, 39, 61, 106, 120, 113, 118, 80, 88, 82, 92, 84, 80, 86, 65,
				40, 91, 60, 1, 11, 29, 9, 77, 11, 16, 64, 15, 9, 71, 0, 4, 14, 26, 26, 24, 13, 26, 58, 20, 30, 22, 80, 86, 13, 71, 9, 82,
				106, 37, 39, 61, 110, 41, 35, 56, 44, 39, 6, 40, 42, 34, 100, 98, 33, 107, 37, 126, 126, 55, 61, 46, 114, 61, 63, 113, 53, 56, 58, 33,
				207, 197, 220, 137, 193, 221, 140, 196, 209, 131, 195, 206, 212, 213, 209, 213, 206, 222, 220, 253, 223, 203, 221, 219, 219, 223, 213, 145, 223, 196, 148, 219,
				229, 255, 168, 232, 174, 195, 229, 249, 231, 199, 194, 161, 226, 230, 240, 228, 248, 250, 235, 252, 215, 241, 234, 252, 254, 250, 244, 177, 242, 246, 224, 244,
				136, 138, 155, 140, 206, 153, 137, 159, 145, 138, 143, 143, 220, 199, 159, 213, 135, 191, 153, 141, 159, 157, 157, 142, 151, 211, 131, 152, 140, 146, 212, 144,
				178, 168, 173, 172, 170, 188, 236, 161, 171, 174, 169, 181, 230, 168, 162, 229, 161, 235, 165, 141, 182, 182, 175, 253, 182, 178, 164, 176, 180, 182, 167, 176,
				10, 78, 80, 74, 75, 74, 72, 72, 70, 3, 84, 73, 67, 7, 73, 68, 66, 82, 85, 76, 83, 31, 80, 84, 95, 90, 68, 17, 89, 81, 20, 86,
				101, 103, 100, 108, 109, 123, 101, 98, 108, 35, 110, 96, 107, 98, 119, 37, 105, 114, 98, 124, 36, 63, 103, 45, 111, 51, 114, 104, 98, 114, 103, 95,
				5, 30, 26, 7, 15, 3, 76, 11, 11, 15, 5, 65, 0, 8, 17, 11, 30, 91, 23, 23, 94, 88, 7, 77, 15, 84, 94, 81, 36, 18, 27, 5,
				47, 37, 104, 45, 47, 59, 45, 47, 35, 48, 37, 17, 52, 46, 41, 36, 40, 34, 120, 50, 59, 38, 124, 52, 60, 55, 53, 41, 118, 112, 11, 60,
				206, 140, 136, 202, 207, 193, 139, 217, 130, 193, 197, 129, 194, 213, 203, 213, 202, 222, 220, 250, 209, 211, 208, 216, 209, 199, 217, 222, 216, 151, 147, 206,
				186, 246, 175, 169, 235, 247, 239, 232, 231, 231, 229, 229, 166, 243, 236, 224, 186, 246, 249, 225, 247, 242, 233, 240, 178, 255, 249, 252, 255, 227, 180, 250,
				140, 203, 129, 135, 138, 134, 143, 136, 145, 217, 192, 154, 215, 154, 167, 132, 148, 149, 151, 141, 222, 150, 146, 142, 151, 129, 132, 209, 146, 130, 132, 153,
				163, 168, 169, 189, 171, 239, 167, 168, 187, 227, 169, 175, 230, 178, 170, 172, 171, 174, 189, 249, 183, 177, 184, 184, 170, 243, 247, 170, 230, 170, 243, 251,
				10, 127, 64, 76, 14, 75, 89, 93, 78, 74, 67, 64, 82, 66, 4, 83, 91, 87, 77, 92, 30, 86, 79, 29, 21, 72, 1, 76, 17, 126, 90, 81,
				111, 115, 40, 98, 107, 118, 44, 96, 119, 112, 116, 33, 100, 98, 36, 105, 127, 104, 107, 57, 106, 119, 125, 115, 50, 104, 32, 108, 54, 117, 109, 97,
				15, 24, 33, 7, 10, 10, 20, 77, 12, 12, 20, 65, 0, 8, 17, 11, 30, 91, 23, 23, 94, 88, 7, 77, 15, 93, 11, 64, 11, 80, 32, 28,
				39, 46, 39, 60, 58, 97, 108, 9, 35, 55, 33, 35, 39, 52, 33, 101, 51, 40, 120, 53, 49, 60, 55, 56, 54, 115, 54, 62, 36, 119, 57, 58,
				216, 206, 136, 221, 198, 206, 194, 141, 217, 147, 221, 226, 201, 202, 201, 196, 212, 223, 152, 158, 197, 143, 193, 154, 146, 218, 195, 145, 216, 216, 192, 149,
				235, 171, 254, 232, 226, 230, 232, 173, 241, 235, 229, 237, 234, 167, 231, 234, 247, 246, 249, 247, 250, 209, 249, 234, 178, 240, 255, 253, 250, 242, 247, 225,
				131, 132, 134, 201, 128, 142, 129, 136, 194, 196, 155, 209, 155, 192, 196, 132, 150, 137, 157, 152, 154, 134, 220, 152, 138, 154, 131, 133, 133, 190, 154, 131,
				171, 167, 161, 173, 238, 171, 173, 185, 163, 161, 161, 178, 163, 231, 180, 164, 169, 168, 175, 182, 172, 187, 149, 179, 164, 178, 188, 184, 178, 247, 178, 186,
				88, 70, 73, 93, 20, 15, 87, 29, 95, 103, 79, 66, 83, 74, 65, 75, 78, 27, 80, 88, 77, 31, 81, 82, 64, 86, 16, 69, 94, 86, 90, 21,
				113, 59, 117, 41, 96, 106, 127, 121, 103, 103, 32, 101, 105, 100, 113, 104, 127, 117, 108, 106, 48, 63, 95, 117, 119, 112, 123, 49, 112, 120, 102, 53,
				9, 2, 26, 10, 27, 3, 13, 31, 66, 17, 5, 7, 3, 21, 1, 11, 25, 30, 11, 89, 86, 10, 15, 24, 82, 55, 18, 35, 19, 17, 93, 51,
				43, 34, 36, 44, 42, 111, 56, 34, 98, 32, 50, 36, 39, 51, 33, 101, 51, 53, 43, 45, 63, 49, 63, 56, 114, 53, 63, 35, 118, 35, 45, 37,
				207, 139, 143, 210, 158, 210, 139, 141, 196, 209, 207, 204, 134, 198, 215, 214, 223, 214, 218, 213, 199, 159, 155, 198, 131, 206, 151, 159, 150, 244, 220, 208,
				233, 224, 251, 169, 231, 233, 172, 249, 234, 230, 160, 226, 234, 230, 247, 246, 186, 243, 249, 234, 190, 254, 188, 237, 231, 241, 252, 248, 245, 183, 247, 250,
				132, 152, 156, 155, 155, 140, 152, 130, 144, 195, 151, 136, 146, 143, 196, 139, 149, 219, 136, 152, 140, 158, 145, 152, 134, 150, 130, 130, 163, 153, 145, 141,
				186, 174, 171, 189, 171, 171, 236, 135, 145, 140, 142, 225, 178, 168, 175, 160, 180, 225, 248, 162, 238, 162, 149, 179, 164, 178, 188, 184, 178, 247, 150, 134,
				101, 101, 8, 77, 79, 91, 77, 13, 86, 90, 80, 68, 6, 0, 95, 21, 71, 28, 24, 86, 80, 31, 90, 84, 87, 95, 84, 17, 17, 76, 5, 72,
				45, 44, 115, 57, 115, 40, 44, 125, 112, 108, 112, 100, 116, 115, 125, 37, 119, 110, 107, 109, 62, 119, 125, 107, 119, 51, 96, 100, 116, 123, 125, 118,
				74, 12, 13, 29, 85, 79, 31, 8, 22, 88, 48, 19, 9, 23, 1, 23, 14, 2, 88, 94, 5, 79, 1, 90, 82, 4, 17, 2, 86, 25, 27, 1,
				106, 38, 41, 57, 62, 42, 40, 109, 43, 45, 52, 46, 102, 5, 55, 42, 52, 31, 55, 58, 43, 50, 57, 51, 38, 2, 5, 20, 4, 14, 16, 28,
				249, 224, 226, 230, 251, 253, 226, 236, 238, 224, 239, 236, 235, 230, 234, 225, 232, 254, 251, 246, 232, 250, 238, 228, 247, 225, 226, 254, 228, 255, 252, 143,
				231, 230, 178, 250, 253, 161, 234, 235, 228, 229, 160, 218, 219, 167, 229, 245, 234, 247, 241, 250, 255, 235, 245, 242, 252, 188, 255, 242, 226, 242, 224, 184,
				153, 159, 154, 140, 143, 130, 194, 222, 208, 208, 148, 132, 158, 147, 203, 141, 201, 201, 203, 215, 205, 152, 206, 139, 155, 151, 149, 158, 217, 196, 147, 133,
				186, 249, 230, 250, 169, 191, 186, 164, 166, 166, 175, 238, 245, 160, 180, 181, 244, 232, 191, 169, 236, 241, 239, 186, 162, 163, 254, 230, 172, 182, 164, 165,
				70, 66, 75, 72, 90, 70, 67, 67, 13, 91, 13, 22, 92, 10, 71, 74, 87, 75, 74, 92, 77, 76, 89, 89, 28, 82, 81, 80, 67, 83, 93, 90,
				37, 106, 125, 109, 103, 109, 96, 104, 44, 66, 65, 66, 103, 114, 96, 108, 117, 52, 121, 120, 125, 49, 125, 124, 116, 61, 113, 112, 110, 118, 97, 113,
				3, 4, 71, 31, 0, 11, 66, 12, 23, 7, 9, 3, 10, 2, 74, 4, 27, 3, 86, 24, 29, 76, 29, 8, 22, 26, 31, 94, 23, 20, 71, 91,
				43, 40, 41, 103, 47, 44, 47, 41, 35, 34, 48, 49, 42, 46, 39, 36, 46, 50, 55, 55, 113, 50, 47, 60, 49, 48, 53, 34, 37, 121, 53, 49,
				206, 194, 198, 135, 207, 204, 207, 201, 192, 194, 208, 209, 202, 206, 199, 196, 206, 210, 215, 215, 145, 210, 207, 220, 209, 208, 213, 194, 197, 153, 213, 214,
				233, 239, 235, 232, 254, 255, 224, 228, 225, 226, 244, 232, 233, 233, 171, 232, 233, 250, 251, 250, 251, 236, 239, 179, 241, 242, 242, 191, 247, 244, 247, 241,
				143, 197, 137, 138, 141, 139, 158, 140, 146, 147, 140, 136, 133, 134, 144, 140, 149, 149, 215, 148, 141, 158, 159, 158, 151, 128, 131, 223, 132, 130, 154, 129,
				163, 166, 173, 231, 175, 172, 175, 169, 182, 237, 161, 162, 165, 163, 179, 164, 170, 171, 180, 176, 189, 190, 168, 180, 189, 189, 255, 188, 165, 182, 183, 182,
				79, 88, 91, 7, 89, 74, 78, 76, 82, 83, 76, 72, 69, 70, 80, 76, 85, 85, 22, 88, 93, 92, 90, 73, 83, 67, 64, 93, 95, 84, 85, 65,
				99, 100, 102, 38, 99, 124, 109, 110, 97, 102, 115, 114, 40, 97, 112, 96, 119, 107, 116, 120, 106, 122, 50, 124, 113, 107, 113, 97, 102, 123, 125, 118,
				11, 31, 1, 6, 0, 64, 5, 3, 22, 6, 18, 15, 3, 19, 73, 21, 8, 20, 8, 28, 12, 11, 5, 80, 1, 7, 2, 20, 23, 26, 90, 52,
				46, 47, 1, 39, 58, 42, 52, 57, 109, 59, 45, 45, 104, 38, 32, 32, 116, 58, 60, 54, 60, 58, 62, 47, 59, 55, 55, 52, 55, 39, 36, 57,
				195, 200, 201, 221, 199, 192, 194, 130, 218, 142, 194, 211, 207, 195, 195, 192, 151, 206, 202, 213, 144, 222, 216, 205, 156, 242, 244, 229, 215, 194, 208, 220,
				229, 164, 254, 231, 234, 161, 232, 225, 236, 226, 174, 224, 226, 243, 247, 171, 219, 223, 204, 202, 176, 254, 250, 240, 188, 242, 249, 240, 230, 231, 248, 252,
				137, 138, 156, 128, 129, 129, 195, 157, 141, 144, 148, 146, 133, 149, 141, 149, 142, 213, 153, 144, 152, 158, 137, 153, 155, 156, 223, 137, 219, 150, 157, 147,
				172, 229, 169, 160, 168, 172, 173, 184, 166, 170, 175, 238, 167, 174, 162, 163, 244, 186, 177, 191, 184, 241, 189, 180, 160, 178, 160, 161, 186, 190, 183, 180,
				94, 66, 71, 71, 1, 89, 66, 73, 12, 66, 68, 78, 68, 66, 10, 68, 83, 73, 21, 88, 78, 79, 80, 84, 81, 82, 68, 88, 89, 89, 25, 92,
				100, 120, 124, 104, 98, 99, 105, 127, 47, 115, 97, 98, 109, 102, 99, 96, 49, 97, 113, 105, 48, 126, 113, 126, 115, 99, 96, 125, 127, 116, 117, 97,
				3, 4, 6, 70, 22, 66, 1, 29, 7, 4, 78, 0, 22, 23, 8, 12, 25, 26, 12, 16, 17, 17, 29, 13, 2, 31, 25, 18, 23, 3, 29, 26,
				36, 100, 48, 100, 35, 60, 97, 44, 50, 51, 44, 40, 37, 38, 48, 44, 53, 53, 118, 56, 44, 43, 53, 48, 51, 52, 53, 126, 46, 122, 62, 50,
				132, 202, 219, 200, 207, 223, 220, 193, 203, 192, 193, 213, 207, 200, 202, 138, 194, 214, 212, 151, 223, 204, 221, 197, 156, 210, 195, 210, 206, 153, 213, 198,
				238, 165, 233, 250, 232, 249, 229, 233, 231, 236, 175, 249, 171, 234, 247, 168, 251, 232, 254, 183, 255, 236, 244, 229, 188, 242, 227, 248, 184, 246, 231, 248,
				158, 142, 144, 157, 193, 159, 128, 140, 139, 141, 206, 128, 149, 138, 156, 203, 155, 136, 136, 129, 208, 158, 143, 143, 220, 146, 131, 137, 216, 150, 128, 154,
				167, 170, 184, 185, 162, 166, 175, 172, 182, 170, 175, 175, 233, 166, 176, 170, 183, 240, 160, 180, 178, 241, 189, 168, 179, 166, 180, 184, 185, 248, 182, 180,
				89, 66, 75, 7, 79, 89, 69, 91, 75, 71, 69, 78, 9, 95, 9, 72, 73, 77, 81, 93, 91, 80, 18, 92, 74, 64, 81, 65, 70, 91, 93, 86,
				107, 127, 97, 102, 96, 32, 99, 97, 103, 112, 99, 115, 111, 119, 112, 43, 120, 122, 107, 55, 124, 124, 108, 116, 125, 114, 96, 97, 122, 126, 119, 116,
				30, 2, 7, 7, 65, 23, 65, 15, 1, 19, 9, 14, 72, 5, 13, 11, 84, 25, 21, 9, 23, 18, 29, 26, 23, 92, 18, 28, 6, 89, 23, 91,
				41, 42, 42, 103, 45, 46, 42, 44, 55, 39, 41, 46, 105, 63, 105, 38, 59, 61, 118, 58, 63, 51, 36, 60, 34, 35, 60, 56, 53, 54, 32, 60,
				197, 197, 135, 223, 192, 203, 130, 192, 209, 142, 207, 199, 192, 206, 199, 192, 148, 216, 217, 213, 198, 145, 223, 220, 198, 210, 192, 193, 218, 222, 215, 212,
				254, 226, 231, 231, 161, 249, 226, 233, 172, 238, 243, 172, 246, 236, 237, 171, 233, 254, 251, 250, 255, 235, 178, 254, 241, 189, 243, 245, 184, 244, 240, 241,
				139, 197, 139, 141, 136, 142, 156, 157, 142, 138, 131, 128, 146, 142, 139, 139, 213, 131, 213, 154, 154, 153, 210, 158, 151, 129, 145, 129, 134, 155, 157, 150,
				171, 191, 161, 166, 160, 224, 180, 224, 186, 246, 240, 248, 235, 164, 165, 232, 185, 190, 170, 173, 240, 188, 180, 176, 252, 176, 188, 176, 165, 164, 181, 165,
				90, 71, 65, 74, 79, 91, 69, 66, 76, 12, 88, 12, 76, 70, 82, 68, 23, 90, 72, 73, 82, 90, 72, 19, 81, 95, 64, 80, 70, 71, 88, 92,
				105, 106, 124, 96, 97, 97, 35, 117, 47, 110, 115, 98, 106, 110, 116, 43, 121, 118, 96, 112, 115, 126, 123, 120, 61, 107, 61, 114, 123, 111, 58, 118,
				4, 13, 70, 10, 1, 11, 5, 0, 3, 4, 5, 78, 5, 14, 23, 72, 25, 20, 28, 87, 29, 16, 18, 27, 27, 20, 94, 18, 25, 25, 0, 20,
				41, 63, 60, 44, 54, 59, 99, 53, 111, 46, 51, 108, 37, 40, 42, 49, 59, 56, 44, 119, 61, 48, 42, 56, 32, 50, 55, 52, 120, 52, 36, 60,
				197, 202, 216, 217, 194, 198, 207, 204, 214, 202, 207, 207, 137, 223, 137, 198, 202, 210, 215, 151, 221, 207, 204, 147, 209, 193, 212, 208, 198, 199, 216, 220,
				233, 234, 252, 224, 225, 225, 163, 245, 175, 238, 243, 226, 231, 245, 224, 227, 243, 247, 253, 183, 253, 237, 240, 252, 226, 227, 252, 248, 245, 246, 224, 252,
				133, 133, 199, 153, 133, 134, 148, 192, 129, 145, 140, 207, 133, 149, 144, 203, 153, 136, 214, 154, 141, 155, 140, 143, 157, 153, 222, 146, 133, 159, 149, 133,
				186, 167, 161, 170, 175, 187, 165, 162, 172, 236, 184, 236, 165, 180, 172, 235, 185, 168, 168, 171, 177, 181, 242, 190, 161, 160, 164, 180, 174, 163, 251, 182,
				89, 88, 6, 74, 93, 89, 88, 72, 90, 87, 15, 66, 85, 81, 10, 70, 79, 73, 22, 90, 70, 71, 18, 89, 83, 71, 30, 85, 87, 67, 85, 70,
				101, 126, 122, 106, 107, 33, 104, 111, 114, 113, 111, 107, 40, 99, 103, 119, 123, 107, 104, 117, 119, 124, 125, 105, 123, 124, 126, 62, 110, 58, 112, 124,
				24, 14, 11, 29, 1, 29, 66, 9, 7, 5, 78, 5, 3, 23, 8, 10, 3, 85, 28, 28, 12, 81, 24, 26, 31, 31, 94, 21, 31, 21, 90, 17,
				35, 45, 62, 32, 42, 42, 35, 98, 58, 110, 36, 55, 104, 35, 45, 55, 116, 63, 49, 42, 61, 48, 114, 57, 62, 63, 49, 33, 38, 59, 61, 54,
				203, 223, 193, 198, 192, 128, 212, 128, 207, 208, 196, 206, 209, 201, 200, 202, 219, 223, 150, 221, 210, 211, 146, 222, 221, 221, 214, 216, 209, 153, 208, 217,
				231, 255, 237, 241, 250, 160, 232, 225, 239, 173, 228, 238, 229, 230, 244, 245, 246, 242, 251, 248, 234, 246, 243, 243, 189, 254, 227, 230, 249, 229, 240, 187,
				142, 132, 139, 132, 143, 159, 156, 129, 139, 128, 129, 149, 143, 136, 138, 202, 140, 149, 156, 215, 147, 140, 209, 138, 157, 129, 148, 223, 146, 152, 151, 128,
				167, 174, 166, 189, 224, 162, 173, 174, 176, 172, 133, 175, 167, 165, 168, 160, 190, 245, 233, 235, 240, 187, 179, 190, 170, 178, 160, 161, 186, 190, 183, 180,
				94, 66, 71, 71, 1, 89, 66, 73, 12, 76, 80, 68, 72, 95, 73, 73, 92, 84, 74, 84, 95, 75, 79, 16, 93, 85, 86, 88, 85, 82, 80, 90,
				105, 126, 101, 108, 96, 123, 34, 122, 109, 113, 100, 113, 116, 104, 103, 96, 105, 104, 113, 119, 121, 114, 112, 51, 118, 124, 115, 100, 123, 114, 122, 97,
				68, 15, 7, 29, 64, 11, 3, 25, 15, 2, 16, 17, 10, 14, 7, 4, 14, 18, 23, 23, 81, 9, 18, 25, 92, 30, 3, 92, 1, 24, 6, 17,
				100, 63, 45, 36, 62, 35, 45, 57, 39, 109, 45, 32, 37, 53, 43, 0, 52, 58, 58, 53, 59, 59, 114, 108, 96, 125, 52, 62, 34, 47, 53, 37,
				218, 199, 193, 202, 207, 219, 197, 194, 204, 140, 214, 207, 194, 137, 203, 213, 223, 213, 192, 212, 210, 217, 211, 207, 223, 210, 196, 194, 155, 216, 210, 211,
				227, 232, 237, 237, 225, 236, 249, 224, 231, 237, 244, 175, 241, 232, 246, 225, 234, 233, 247, 250, 251, 236, 239, 244, 252, 244, 253, 253, 184, 227, 241, 248,
				154, 135, 137, 157, 139, 193, 136, 158, 146, 205, 132, 146, 145, 201, 128, 145, 158, 213, 156, 141, 141, 188, 147, 147, 148, 154, 151, 223, 146, 129, 218, 145,
				188, 162, 169, 185, 190, 163, 165, 174, 163, 183, 169, 174, 168, 232, 188, 232, 190, 173, 177, 247, 186, 168, 186, 185, 160, 178, 167, 184, 184, 176, 251, 173,
				7, 79, 95, 79, 0, 75, 91, 93, 12, 71, 88, 83, 8, 66, 73, 73, 87, 94, 75, 74, 95, 88, 89, 18, 64, 85, 83, 9, 4, 5, 26, 80,
				103, 113, 38, 108, 97, 123, 34, 104, 114, 112, 46, 100, 114, 107, 101, 117, 106, 119, 113, 122, 127, 107, 117, 114, 124, 60, 117, 101, 122, 57, 113, 97,
				18, 31, 13, 17, 26, 64, 20, 64, 17, 6, 20, 4, 30, 19, 74, 0, 12, 2, 25, 9, 14, 19, 21, 30, 19, 7, 25, 30, 24, 88, 17, 27,
				60, 36, 49, 103, 43, 55, 41, 99, 39, 59, 37, 111, 37, 40, 42, 35, 51, 60, 118, 63, 58, 57, 61, 45, 34, 63, 57, 50, 55, 35, 61, 58,
				196, 132, 222, 199, 202, 129, 202, 201, 196, 141, 198, 200, 192, 198, 212, 213, 214, 210, 219, 216, 202, 214, 211, 211, 157, 213, 194, 208, 213, 195, 213, 217,
				249, 165, 238, 224, 226, 251, 233, 255, 241, 194, 240, 241, 234, 238, 231, 228, 238, 242, 247, 247, 177, 231, 241, 241, 188, 245, 252, 240, 184, 241, 248, 231,
				146, 198, 159, 134, 156, 131, 136, 194, 154, 206, 150, 147, 139, 139, 202, 131, 150, 141, 142, 144, 154, 154, 147, 210, 138, 222, 150, 157, 128, 217, 146, 134,
				185, 168, 186, 160, 190, 187, 173, 189, 178, 175, 169, 162, 167, 179, 173, 170, 180, 244, 190, 170, 182, 190, 174, 173, 255, 160, 179, 163, 191, 167, 160, 251,
				76, 88, 80, 7, 73, 74, 66, 72, 80, 74, 67, 85, 67, 84, 80, 11, 93, 82, 94, 80, 83, 94, 91, 88, 29, 84, 89, 87, 24, 80, 70, 90,
				127, 123, 124, 108, 118, 123, 35, 117, 47, 110, 115, 44, 97, 117, 107, 112, 106, 53, 127, 106, 115, 126, 105, 121, 123, 124, 63, 105, 59, 112, 103, 120,
				68, 12, 28, 8, 28, 14, 28, 29, 14, 10, 3, 0, 18, 14, 11, 11, 85, 3, 85, 30, 10, 30, 14, 83, 21, 9, 17, 1, 6, 27, 29, 22,
				43, 63, 33, 38, 32, 96, 52, 96, 37, 57, 41, 49, 104, 47, 106, 45, 62, 61, 57, 41, 46, 51, 53, 62, 51, 39, 57, 62, 56, 120, 44, 120,
				194, 207, 206, 135, 198, 203, 193, 193, 214, 198, 216, 213, 137, 223, 137, 205, 222, 214, 212, 151, 214, 215, 223, 220, 194, 195, 220, 216, 213, 214, 192, 220,
				229, 229, 167, 241, 163, 224, 224, 232, 237, 225, 234, 228, 229, 243, 170, 237, 242, 240, 182, 241, 246, 239, 178, 245, 254, 227, 241, 225, 230, 251, 253, 246,
				139, 159, 129, 134, 128, 192, 155, 132, 140, 139, 140, 145, 200, 143, 148, 149, 212, 147, 137, 129, 159, 143, 140, 145, 155, 144, 145, 133, 159, 152, 154, 218,
				167, 170, 171, 228, 172, 166, 162, 165, 167, 187, 244, 241, 232, 175, 176, 164, 187, 171, 168, 181, 183, 188, 189, 169, 187, 188, 190, 254, 190, 163, 181, 251,
				66, 95, 75, 93, 75, 87, 88, 2, 90, 14, 67, 78, 75, 87, 75, 75, 95, 85, 76, 23, 86, 75, 81, 73, 87, 75, 68, 30, 94, 67, 89, 89,
				36, 99, 124, 100, 98, 33, 100, 121, 118, 119, 101, 121, 114, 40, 115, 96, 120, 109, 113, 124, 105, 119, 104, 112, 126, 61, 120, 105, 119, 57, 124, 109,
				9, 69, 0, 17, 10, 65, 4, 21, 7, 77, 8, 25, 0, 73, 12, 29, 18, 85, 16, 1, 23, 81, 20, 5, 25, 93, 24, 9, 7, 89, 28, 13,
				56, 101, 32, 49, 61, 97, 36, 53, 54, 109, 40, 57, 48, 105, 44, 61, 45, 117, 48, 33, 38, 113, 53, 115, 59, 48, 63, 56, 59, 54, 51, 48,
				133, 211, 133, 192, 205, 192, 194, 131, 203, 192, 211, 143, 207, 195, 200, 139, 211, 222, 222, 208, 211, 222, 219, 216, 157, 218, 213, 215, 152, 222, 221, 220,
				235, 251, 248, 229, 231, 236, 237, 249, 235, 236, 238, 174, 254, 170, 237, 245, 242, 244, 246, 252, 176, 246, 242, 254, 188, 250, 254, 247, 184, 254, 250, 249,
				196, 130, 134, 154, 143, 159, 156, 129, 139, 128, 129, 149, 143, 136, 138, 202, 130, 214, 145, 151, 138, 154, 142, 147, 151, 135, 221, 130, 159, 144, 154, 128,
				186, 229, 161, 185, 175, 174, 188, 189, 174, 170, 163, 160, 178, 174, 171, 171, 245, 163, 245, 176, 170, 170, 178, 184, 161, 254, 185, 161, 183, 249, 189, 165,
				77, 74, 88, 89, 66, 70, 79, 76, 86, 74, 79, 79, 9, 95, 9, 76, 78, 78, 86, 92, 77, 18, 85, 77, 85, 29, 89, 65, 70, 69, 91, 95,
				36, 98, 120, 122, 121, 110, 124, 125, 110, 106, 99, 96, 114, 110, 107, 107, 53, 99, 53, 112, 106, 106, 114, 120, 97, 62, 121, 97, 101, 96, 58, 124,
				27, 18, 28, 12, 22, 27, 67, 21, 79, 14, 19, 76, 15, 22, 29, 75, 19, 8, 8, 87, 23, 11, 25, 28, 2, 3, 28, 24, 21, 22, 0, 28,
				37, 37, 103, 49, 99, 38, 56, 56, 44, 38, 51, 108, 47, 51, 33, 107, 51, 47, 52, 41, 63, 47, 44, 49, 59, 48, 49, 37, 63, 56, 58, 122,
				210, 134, 193, 221, 219, 193, 201, 222, 143, 202, 212, 205, 214, 137, 205, 209, 215, 200, 217, 201, 206, 211, 213, 222, 211, 199, 217, 222, 216, 152, 204, 152,
				227, 255, 253, 231, 235, 252, 161, 228, 246, 238, 243, 175, 239, 243, 244, 230, 251, 235, 232, 245, 247, 252, 253, 233, 251, 252, 254, 190, 238, 186, 253, 225,
				159, 133, 141, 154, 195, 134, 152, 157, 129, 205, 169, 183, 160, 145, 141, 129, 159, 148, 215, 129, 211, 150, 138, 155, 220, 153, 145, 131, 151, 135, 132, 153,
				163, 168, 169, 189, 167, 160, 162, 226, 168, 162, 182, 160, 235, 166, 182, 166, 178, 178, 174, 188, 240, 181, 189, 171, 179, 253, 186, 178, 189, 182, 164, 165,
				70, 66, 75, 72, 90, 70, 67, 67, 13, 79, 73, 80, 83, 78, 64, 72, 85, 79, 81, 86, 80, 17, 86, 94, 72, 29, 90, 87, 95, 81, 93, 88,
				107, 108, 109, 38, 126, 101, 124, 104, 101, 45, 106, 111, 106, 119, 101, 117, 106, 119, 113, 122, 127, 107, 117, 114, 124, 60, 104, 60, 124, 118, 98, 116,
				71, 1, 6, 5, 30, 66, 10, 4, 14, 6, 78, 11, 22, 5, 74, 15, 10, 30, 17, 20, 31, 24, 25, 82, 24, 3, 21, 22, 88, 29, 4, 16,
				45, 101, 34, 57, 41, 97, 38, 62, 35, 51, 48, 45, 47, 36, 37, 49, 51, 52, 54, 118, 38, 114, 54, 60, 36, 50, 35, 50, 36, 62, 36, 33,
				132, 193, 219, 209, 218, 202, 212, 217, 141, 201, 211, 194, 212, 206, 212, 209, 148, 209, 203, 193, 220, 214, 210, 147, 222, 210, 196, 212, 206, 214, 196, 197,
				230, 226, 235, 232, 250, 230, 227, 227, 173, 251, 173, 237, 231, 243, 225, 253, 180, 247, 241, 251, 236, 254, 238, 228, 191, 254, 227, 240, 230, 231, 248, 252,
				137, 138, 156, 128, 129, 129, 195, 154, 139, 141, 132, 142, 145, 148, 201, 137, 147, 153, 138, 152, 140, 134, 215, 133, 159, 159, 222, 157, 159, 131, 149, 133,
				186, 167, 161, 170, 175, 187, 165, 162, 172, 236, 184, 236, 171, 180, 233, 183, 191, 186, 188, 188, 172, 241, 176, 178, 179, 183, 164, 180, 165, 163, 250, 185,
				90, 64, 6, 69, 93, 73, 90, 68, 70, 70, 79, 14, 94, 10, 72, 68, 23, 90, 75, 95, 16, 83, 79, 73, 28, 95, 67, 73, 24, 91, 78, 93,
				36, 102, 57, 58, 111, 127, 124, 97, 107, 96, 97, 117, 111, 104, 106, 42, 98, 54, 117, 106, 115, 122, 120, 116, 115, 101, 121, 116, 97, 57, 121, 36,
				94, 69, 5, 88, 24, 25, 5, 9, 7, 12, 79, 12, 22, 2, 3, 75, 23, 73, 12, 15, 23, 27, 25, 18, 93, 5, 30, 21, 88, 19, 24, 27,
				43, 101, 37, 57, 43, 40, 97, 57, 54, 48, 110, 44, 116, 51, 55, 107, 55, 105, 46, 119, 51, 108, 41, 60, 39, 55, 57, 62, 121, 47, 121, 56,
				218, 206, 207, 220, 220, 195, 130, 192, 145, 214, 152, 143, 203, 147, 197, 196, 207, 223, 209, 214, 145, 210, 136, 220, 156, 222, 132, 211, 215, 194, 208, 220,
				229, 164, 229, 189, 236, 161, 225, 185, 242, 226, 245, 229, 239, 232, 171, 232, 174, 235, 182, 244, 170, 237, 253, 232, 246, 250, 255, 190, 238, 186, 249, 161,
				152, 197, 133, 221, 152, 153, 133, 137, 135, 140, 207, 153, 203, 138, 208, 147, 212, 150, 153, 154, 151, 146, 157, 154, 151, 220, 136, 220, 155, 150, 151, 133,
				171, 162, 166, 189, 224, 162, 173, 166, 236, 174, 161, 175, 167, 183, 180, 169, 179, 184, 185, 173, 183, 176, 178, 242, 170, 254, 164, 163, 185, 177, 178, 248,
				71, 74, 70, 7, 67, 78, 66, 68, 68, 70, 83, 85, 71, 87, 84, 73, 83, 88, 89, 77, 87, 80, 82, 18, 74, 30, 93, 66, 27, 90, 85, 91,
				99, 109, 109, 122, 122, 33, 97, 108, 114, 45, 109, 96, 117, 115, 97, 119, 52, 118, 124, 120, 48, 114, 120, 127, 115, 99, 96, 125, 127, 116, 117, 97,
				3, 4, 6, 70, 22, 66, 1, 30, 3, 0, 3, 4, 21, 20, 74, 8, 30, 30, 86, 20, 26, 15, 82, 16, 23, 18, 0, 1, 26, 30, 23, 20,
				62, 34, 39, 39, 97, 55, 97, 57, 48, 44, 38, 39, 107, 42, 33, 107, 55, 61, 40, 56, 46, 47, 48, 52, 49, 50, 36, 56, 57, 57, 123, 45,
				135, 216, 192, 198, 205, 196, 219, 204, 212, 198, 141, 199, 202, 198, 215, 205, 148, 214, 208, 205, 144, 210, 212, 201, 223, 223, 158, 220, 223, 211, 213, 192,
				238, 226, 231, 166, 227, 230, 232, 163, 239, 234, 228, 232, 168, 234, 237, 253, 180, 246, 243, 183, 243, 242, 250, 252, 226, 227, 252, 248, 245, 246, 224, 252,
				133, 133, 199, 145, 195, 156, 129, 140, 132, 205, 141, 143, 137, 201, 137, 139, 131, 154, 136, 137, 146, 150, 159, 156, 134, 154, 159, 159, 217, 143, 217, 152,
				185, 166, 167, 167, 171, 182, 226, 160, 173, 167, 238, 172, 169, 177, 178, 172, 190, 190, 183, 246, 175, 170, 181, 190, 185, 167, 185, 188, 179, 249, 185, 186,
				92, 66, 77, 95, 71, 75, 73, 66, 13, 91, 13, 82, 65, 78, 9, 72, 85, 77, 81, 92, 16, 82, 76, 15, 28, 94, 64, 3, 64, 25, 89, 69,
				57, 106, 125, 109, 103, 96, 35, 96, 114, 102, 103, 47, 107, 119, 48, 115, 115, 127, 125, 118, 49, 114, 108, 41, 60, 126, 96, 37, 96, 57, 121, 101,
				11, 69, 5, 25, 11, 65, 1, 29, 7, 4, 78, 12, 22, 1, 5, 21, 10, 23, 17, 26, 31, 11, 21, 18, 28, 92, 6, 31, 18, 89, 25, 6,
				103, 38, 45, 45, 39, 46, 60, 44, 33, 40, 33, 38, 35, 105, 41, 53, 61, 117, 53, 41, 46, 62, 44, 45, 62, 58, 51, 48, 34, 62, 59, 59,
				133, 221, 198, 205, 128, 194, 223, 128, 210, 209, 207, 203, 195, 196, 208, 139, 215, 203, 206, 139, 144, 210, 205, 203, 156, 222, 195, 208, 198, 199, 216, 220,
				233, 234, 252, 224, 225, 225, 163, 245, 175, 247, 242, 238, 224, 225, 169, 232, 233, 181, 245, 234, 247, 177, 241, 238, 253, 189, 253, 229, 229, 185, 249, 225,
				146, 197, 133, 159, 140, 193, 129, 155, 129, 130, 144, 145, 138, 142, 135, 132, 142, 146, 151, 151, 209, 135, 209, 144, 155, 133, 145, 220, 149, 152, 153, 133,
				163, 167, 173, 173, 224, 162, 180, 189, 163, 179, 176, 173, 175, 164, 165, 177, 179, 180, 182, 246, 166, 242, 177, 176, 170, 163, 254, 191, 181, 182, 164, 165,
				70, 66, 75, 72, 90, 70, 67, 67, 13, 91, 13, 79, 67, 83, 71, 65, 92, 21, 86, 74, 93, 17, 82, 74, 65, 29, 95, 82, 78, 25, 91, 81,
				107, 106, 120, 121, 98, 102, 111, 108, 118, 106, 111, 111, 41, 104, 96, 100, 52, 116, 124, 122, 106, 122, 100, 105, 61, 107, 61, 124, 101, 58, 123, 113,
				9, 69, 7, 13, 6, 65, 3, 9, 14, 77, 15, 5, 22, 6, 20, 21, 22, 18, 27, 24, 10, 22, 19, 19, 93, 5, 30, 21, 88, 24, 21, 6,
				35, 56, 102, 38, 62, 42, 34, 41, 45, 32, 53, 44, 35, 41, 48, 107, 42, 41, 61, 42, 59, 49, 40, 60, 38, 58, 63, 63, 120, 56, 48, 38,
				203, 219, 216, 197, 199, 204, 205, 217, 203, 204, 206, 142, 201, 203, 193, 202, 216, 209, 221, 218, 202, 145, 211, 217, 198, 210, 192, 193, 218, 222, 215, 212,
				254, 226, 231, 231, 161, 249, 226, 233, 172, 236, 225, 242, 239, 244, 170, 234, 234, 254, 246, 253, 241, 252, 233, 240, 247, 253, 228, 191, 226, 242, 236, 225,
				196, 132, 134, 140, 143, 159, 156, 129, 139, 128, 129, 149, 143, 136, 138, 202, 149, 149, 157, 151, 145, 139, 153, 211, 157, 157, 149, 144, 216, 152, 154, 144,
				186, 160, 175, 231, 161, 161, 169, 185, 175, 179, 238, 174, 168, 162, 176, 170, 185, 245, 183, 183, 187, 171, 179, 190, 224, 253, 191, 163, 178, 178, 166, 176,
				78, 95, 77, 90, 90, 1, 67, 94, 70, 91, 65, 81, 86, 75, 77, 70, 91, 79, 81, 86, 80, 16, 83, 77, 87, 93, 67, 84, 87, 69, 87, 93,
				110, 110, 123, 106, 124, 102, 124, 121, 107, 108, 110, 42, 126, 106, 104, 43, 106, 42, 40, 120, 110, 111, 112, 116, 113, 114, 100, 120, 121, 121, 59, 101,
				1, 8, 27, 88, 94, 65, 28, 92, 80, 2, 16, 17, 10, 14, 7, 4, 14, 18, 23, 23, 81, 7, 81, 13, 25, 16, 3, 64, 68, 89, 4, 66,
				40, 42, 56, 57, 34, 38, 47, 44, 54, 42, 47, 47, 105, 63, 105, 53, 49, 56, 43, 110, 115, 60, 57, 47, 38, 58, 54, 56, 53, 54, 32, 48,
				217, 133, 216, 158, 205, 206, 220, 221, 206, 202, 195, 192, 210, 206, 203, 203, 149, 203, 211, 218, 205, 136, 145, 208, 219, 222, 213, 159, 198, 128, 217, 155,
				250, 188, 250, 232, 254, 255, 224, 228, 225, 226, 244, 232, 233, 233, 171, 253, 183, 235, 243, 250, 237, 168, 177, 254, 247, 225, 228, 227, 243, 230, 230, 240,
				153, 155, 198, 153, 217, 156, 141, 157, 146, 143, 137, 130, 135, 147, 141, 138, 148, 212, 136, 146, 157, 140, 203, 208, 129, 154, 151, 159, 151, 131, 129, 135,
				175, 229, 184, 171, 163, 166, 161, 172, 165, 166, 239, 185, 235, 183, 171, 183, 174, 186, 186, 181, 187, 242, 190, 180, 166, 190, 177, 161, 248, 167, 183, 180,
				89, 95, 73, 89, 94, 67, 69, 78, 67, 87, 73, 78, 72, 8, 92, 8, 74, 84, 92, 90, 95, 76, 72, 19, 66, 80, 68, 88, 91, 86, 83, 80,
				37, 123, 97, 106, 122, 33, 124, 110, 122, 45, 112, 98, 124, 41, 116, 97, 124, 122, 104, 105, 114, 118, 127, 124, 102, 122, 127, 127, 57, 103, 112, 115,
				68, 27, 14, 11, 64, 31, 10, 0, 76, 19, 6, 25, 72, 23, 3, 8, 19, 22, 25, 30, 27, 80, 4, 80, 2, 28, 2, 5, 23, 21, 24, 16,
				103, 44, 58, 40, 55, 34, 45, 61, 108, 51, 41, 34, 104, 55, 45, 38, 46, 117, 40, 50, 57, 59, 57, 59, 124, 35, 59, 54, 35, 57, 48, 48,
				204, 133, 216, 194, 193, 206, 220, 221, 206, 202, 195, 192, 210, 206, 203, 203, 149, 205, 214, 221, 144, 210, 207, 144, 194, 216, 217, 159, 198, 220, 219, 155,
				250, 231, 251, 232, 251, 235, 229, 226, 173, 240, 227, 241, 234, 244, 170, 245, 247, 250, 249, 233, 238, 243, 245, 254, 243, 231, 249, 254, 248, 184, 236, 184,
				154, 142, 154, 143, 131, 128, 130, 195, 146, 142, 131, 207, 150, 138, 136, 203, 138, 150, 138, 215, 142, 146, 139, 211, 130, 157, 151, 152, 155, 150, 147, 144,
				229, 187, 166, 174, 224, 191, 162, 160, 171, 174, 161, 166, 163, 232, 188, 232, 170, 180, 170, 173, 191, 189, 176, 184, 255, 178, 190, 168, 187, 182, 164, 251,
				90, 69, 92, 7, 94, 65, 88, 74, 12, 83, 78, 91, 8, 87, 75, 81, 91, 75, 72, 85, 87, 92, 93, 73, 91, 92, 94, 30, 64, 89, 80, 27,
				103, 120, 37, 121, 97, 120, 105, 127, 114, 108, 105, 111, 114, 41, 116, 106, 110, 118, 121, 105, 110, 115, 117, 126, 115, 103, 121, 126, 120, 56, 98, 123,
				14, 69, 5, 26, 67, 31, 3, 26, 7, 17, 16, 14, 15, 9, 16, 75, 14, 30, 21, 9, 18, 30, 8, 24, 92, 30, 17, 18, 4, 24, 49, 27,
				43, 41, 36, 44, 42, 97, 125, 127, 108, 51, 47, 53, 62, 38, 52, 53, 54, 50, 59, 56, 42, 54, 51, 51, 125, 37, 62, 53, 120, 56, 36, 48,
				196, 211, 197, 197, 200, 192, 222, 192, 195, 215, 211, 140, 201, 193, 194, 204, 217, 222, 220, 214, 221, 202, 209, 216, 220, 199, 158, 193, 196, 210, 199, 208,
				228, 255, 233, 253, 231, 224, 226, 224, 238, 173, 244, 228, 235, 247, 232, 228, 238, 254, 182, 233, 238, 254, 178, 237, 226, 242, 253, 240, 230, 231, 248, 252,
				137, 138, 156, 128, 129, 129, 195, 155, 140, 135, 206, 140, 149, 202, 148, 138, 141, 158, 138, 137, 145, 150, 146, 137, 220, 146, 148, 149, 159, 153, 218, 152,
				171, 168, 186, 166, 139, 161, 173, 175, 174, 166, 164, 239, 247, 245, 234, 181, 170, 182, 177, 180, 191, 184, 185, 242, 170, 254, 160, 190, 164, 163, 181, 183,
				70, 78, 5, 89, 71, 87, 65, 76, 82, 13, 80, 81, 85, 9, 84, 85, 73, 86, 89, 73, 78, 83, 85, 94, 83, 71, 89, 94, 88, 24, 66, 91,
				110, 37, 101, 122, 35, 127, 99, 122, 103, 113, 112, 110, 111, 105, 112, 43, 105, 119, 113, 125, 123, 108, 116, 114, 101, 61, 125, 112, 117, 101, 123, 80,
				4, 10, 10, 5, 11, 11, 66, 92, 80, 77, 16, 17, 21, 31, 5, 21, 10, 23, 17, 26, 31, 11, 21, 18, 28, 92, 6, 31, 18, 89, 27, 5,
				47, 37, 48, 36, 34, 41, 35, 63, 47, 34, 52, 50, 107, 40, 34, 35, 51, 56, 61, 61, 49, 60, 41, 48, 55, 61, 36, 127, 38, 37, 49, 38,
				207, 197, 220, 200, 218, 198, 195, 195, 207, 207, 142, 210, 202, 206, 192, 192, 201, 211, 215, 206, 144, 207, 204, 201, 156, 195, 192, 197, 219, 214, 196, 197,
				230, 226, 235, 232, 250, 230, 227, 227, 173, 245, 238, 229, 168, 234, 247, 168, 234, 244, 239, 252, 236, 239, 243, 244, 252, 231, 190, 225, 228, 242, 231, 240,
				132, 159, 137, 157, 135, 128, 130, 195, 143, 130, 131, 147, 137, 162, 138, 132, 152, 151, 157, 157, 208, 206, 206, 211, 130, 131, 132, 137, 151, 135, 132, 153,
				163, 168, 169, 189, 167, 160, 162, 226, 180, 173, 164, 239, 169, 183, 161, 171, 162, 182, 180, 191, 177, 173, 177, 188, 166, 160, 253, 190, 176, 177, 189, 182,
				79, 79, 71, 74, 91, 66, 73, 67, 86, 13, 80, 83, 67, 84, 65, 75, 78, 90, 76, 80, 81, 81, 81, 81, 28, 67, 66, 84, 69, 82, 90, 65,
				107, 127, 97, 102, 96, 33, 124, 127, 100, 98, 112, 113, 106, 110, 103, 100, 110, 114, 119, 119, 49, 111, 117, 126, 97, 62, 98, 100, 122, 114, 103, 59,
				26, 25, 5, 71, 30, 29, 20, 67, 18, 16, 78, 17, 21, 4, 85, 4, 10, 11, 20, 16, 29, 30, 8, 20, 29, 29, 95, 33, 25, 0, 17, 7,
				25, 35, 45, 37, 34, 97, 60, 62, 38, 109, 48, 50, 35, 52, 55, 107, 42, 40, 53, 119, 46, 44, 44, 115, 34, 38, 50, 48, 38, 39, 56, 60,
				201, 202, 220, 192, 193, 193, 131, 213, 143, 206, 211, 209, 211, 197, 200, 204, 201, 211, 221, 203, 144, 207, 203, 199, 156, 194, 216, 197, 194, 210, 204, 193,
				165, 243, 165, 225, 250, 226, 224, 160, 235, 237, 243, 228, 244, 243, 237, 234, 244, 181, 233, 241, 234, 242, 178, 236, 230, 189, 225, 229, 255, 254, 249, 244,
				141, 142, 199, 145, 195, 158, 153, 132, 129, 136, 148, 136, 139, 130, 202, 148, 142, 146, 158, 215, 143, 139, 144, 156, 130, 131, 156, 152, 149, 150, 128, 156,
				165, 165, 231, 177, 227, 190, 185, 164, 161, 168, 180, 168, 171, 162, 180, 169, 187, 162, 189, 171, 240, 174, 164, 185, 252, 161, 177, 176, 163, 179, 189, 186,
				5, 83, 5, 89, 64, 2, 94, 72, 67, 79, 65, 84, 66, 78, 75, 11, 72, 90, 85, 23, 76, 94, 78, 19, 64, 82, 67, 88, 91, 86, 83, 80,
				37, 115, 37, 106, 99, 122, 33, 127, 99, 112, 116, 100, 116, 41, 118, 100, 110, 122, 104, 105, 114, 118, 127, 124, 102, 122, 127, 127, 57, 101, 117, 97,
				71, 13, 1, 5, 11, 65, 30, 14, 76, 17, 3, 83, 72, 21, 7, 17, 84, 9, 28, 21, 29, 81, 14, 24, 1, 11, 94, 3, 16, 30, 25, 20,
				45, 46, 103, 63, 32, 43, 98, 63, 44, 110, 50, 36, 39, 43, 34, 41, 59, 40, 48, 119, 44, 56, 62, 52, 63, 50, 55, 52, 121, 47, 121, 39,
				205, 201, 134, 219, 201, 220, 130, 223, 207, 194, 208, 209, 202, 206, 199, 196, 206, 210, 215, 215, 145, 201, 210, 217, 156, 193, 222, 156, 196, 210, 213, 217,
				231, 238, 236, 224, 239, 161, 254, 224, 235, 173, 242, 236, 246, 230, 244, 245, 246, 242, 251, 248, 234, 246, 243, 243, 189, 229, 254, 245, 184, 229, 250, 184,
				152, 133, 183, 132, 155, 156, 133, 142, 189, 147, 129, 130, 141, 134, 131, 128, 212, 137, 151, 159, 152, 158, 140, 141, 158, 154, 147, 144, 130, 158, 155, 155,
				229, 179, 229, 189, 188, 160, 170, 171, 236, 177, 176, 172, 167, 178, 160, 172, 181, 244, 160, 244, 174, 177, 241, 175, 183, 178, 188, 176, 163, 179, 189, 186,
				7, 91, 68, 92, 73, 70, 66, 3, 80, 82, 89, 85, 67, 95, 80, 10, 66, 22, 85, 74, 19, 77, 77, 68, 28, 65, 68, 87, 87, 71, 68, 89,
				99, 104, 105, 125, 103, 96, 98, 34, 112, 119, 102, 47, 116, 115, 124, 113, 127, 99, 108, 54, 108, 118, 127, 117, 102, 118, 104, 101, 56, 101, 97, 121,
				15, 24, 13, 29, 64, 28, 66, 30, 3, 5, 1, 19, 15, 2, 28, 17, 0, 26, 8, 9, 18, 22, 31, 28, 6, 26, 31, 31, 89, 15, 89, 6,
				43, 45, 41, 59, 39, 98, 63, 44, 36, 34, 50, 40, 35, 63, 48, 63, 116, 40, 59, 61, 63, 47, 44, 49, 59, 48, 49, 37, 63, 56, 58, 122,
				210, 134, 197, 218, 221, 204, 196, 200, 198, 214, 204, 196, 136, 212, 199, 209, 206, 222, 192, 205, 145, 204, 223, 207, 219, 195, 196, 221, 211, 195, 154, 198,
				238, 185, 233, 252, 234, 230, 227, 162, 250, 174, 243, 229, 180, 169, 247, 225, 234, 250, 232, 233, 242, 246, 255, 252, 230, 250, 255, 255, 185, 228, 240, 229,
				196, 152, 141, 136, 192, 156, 137, 140, 144, 128, 136, 162, 137, 137, 138, 128, 153, 143, 151, 139, 211, 146, 143, 156, 130, 131, 156, 152, 149, 150, 128, 156,
				165, 165, 231, 190, 167, 161, 168, 162, 181, 176, 237, 178, 163, 166, 182, 166, 178, 246, 187, 182, 176, 177, 185, 190, 166, 188, 162, 250, 174, 186, 184, 251,
				89, 78, 92, 89, 79, 86, 77, 93, 82, 79, 73, 66, 71, 83, 77, 74, 84, 20, 75, 92, 74, 18, 76, 92, 75, 94, 85, 95, 66, 26, 93, 91,
				99, 127, 97, 104, 122, 102, 99, 99, 44, 112, 101, 117, 116, 98, 99, 100, 106, 107, 116, 112, 125, 126, 104, 116, 125, 125, 63, 98, 115, 99, 57, 103,
				15, 12, 1, 26, 26, 29, 13, 25, 11, 12, 14, 76, 15, 9, 13, 17, 19, 26, 12, 16, 17, 17, 82, 14, 23, 7, 4, 24, 24, 16, 7, 91,
				57, 44, 33, 36, 44, 46, 60, 61, 46, 42, 35, 32, 50, 46, 43, 43, 117, 35, 117, 42, 57, 54, 49, 63, 124, 32, 55, 60, 58, 35, 49, 45,
				222, 132, 219, 206, 195, 195, 130, 222, 202, 194, 208, 209, 202, 206, 199, 196, 206, 210, 215, 215, 145, 199, 145, 206, 218, 157, 195, 217, 215, 197, 213, 197,
				250, 231, 225, 234, 239, 251, 229, 226, 236, 172, 248, 172, 245, 239, 229, 247, 180, 232, 240, 237, 243, 243, 178, 238, 251, 231, 241, 225, 230, 251, 253, 246,
				139, 159, 129, 134, 128, 192, 148, 192, 145, 151, 149, 135, 128, 142, 144, 203, 137, 146, 140, 156, 147, 158, 140, 211, 129, 152, 153, 159, 216, 132, 152, 145,
				167, 170, 184, 185, 162, 166, 175, 172, 182, 170, 175, 175, 233, 177, 170, 161, 244, 182, 171, 244, 174, 176, 171, 184, 160, 163, 191, 184, 184, 163, 250, 166,
				70, 66, 76, 76, 0, 66, 77, 78, 80, 76, 101, 79, 71, 69, 72, 64, 94, 21, 9, 11, 16, 76, 80, 89, 74, 82, 64, 65, 90, 94, 87, 84,
				126, 98, 103, 103, 33, 121, 98, 105, 44, 108, 112, 100, 104, 127, 105, 105, 124, 116, 106, 116, 127, 107, 111, 48, 125, 117, 118, 120, 117, 114, 112, 122,
				9, 30, 5, 12, 0, 27, 66, 29, 16, 6, 19, 4, 8, 19, 5, 17, 19, 20, 22, 20, 18, 81, 15, 17, 27, 23, 21, 95, 5, 27, 31, 20,
				58, 59, 36, 32, 45, 46, 56, 36, 45, 45, 111, 55, 40, 35, 106, 40, 41, 118, 61, 33, 61, 58, 48, 115, 33, 63, 62, 127, 37, 59, 33, 37,
				193, 204, 133, 196, 221, 206, 220, 221, 206, 202, 195, 192, 210, 206, 203, 203, 149, 195, 149, 212, 205, 146, 208, 212, 209, 214, 222, 194, 211, 153, 199, 216,
				238, 234, 253, 237, 231, 224, 163, 245, 175, 240, 237, 229, 168, 244, 233, 236, 180, 232, 245, 225, 176, 236, 241, 231, 188, 224, 254, 245, 184, 228, 250, 252,
				154, 155, 141, 157, 192, 156, 130, 157, 204, 144, 143, 141, 200, 148, 139, 151, 212, 136, 136, 154, 208, 140, 140, 145, 147, 131, 128, 157, 159, 148, 149, 129,
				163, 164, 166, 230, 168, 186, 184, 184, 176, 166, 179, 177, 170, 166, 183, 173, 244, 168, 170, 186, 191, 175, 172, 177, 187, 176, 177, 165, 191, 184, 186, 250,
				82, 6, 95, 72, 71, 92, 1, 94, 77, 86, 82, 66, 67, 9, 87, 87, 92, 21, 107, 106, 119, 108, 120, 88, 66, 95, 95, 72, 91, 82, 90, 65,
				71, 106, 102, 96, 104, 106, 127, 121, 44, 112, 115, 108, 103, 119, 116, 105, 115, 120, 121, 109, 119, 112, 114, 50, 97, 103, 98, 116, 119, 122, 125, 123,
				13, 6, 13, 13, 7, 14, 66, 30, 17, 23, 1, 17, 22, 11, 13, 6, 27, 15, 17, 22, 16, 80, 10, 19, 22, 93, 29, 2, 91, 7, 31, 28,
				100, 40, 45, 59, 58, 60, 56, 34, 48, 38, 110, 50, 50, 43, 37, 53, 42, 55, 49, 58, 63, 43, 53, 50, 60, 124, 38, 63, 50, 121, 57, 38,
				135, 219, 195, 192, 128, 220, 216, 193, 140, 208, 214, 149, 197, 215, 205, 202, 219, 203, 200, 213, 215, 220, 221, 201, 219, 220, 222, 158, 206, 154, 199, 195,
				190, 232, 248, 224, 225, 161, 255, 251, 182, 224, 242, 226, 231, 247, 244, 233, 243, 248, 249, 237, 247, 240, 242, 178, 234, 190, 227, 231, 162, 244, 230, 246,
				196, 152, 158, 138, 192, 156, 155, 139, 204, 151, 206, 149, 135, 149, 133, 149, 138, 151, 145, 154, 159, 139, 149, 146, 156, 220, 136, 220, 130, 150, 134, 219,
				190, 168, 164, 168, 190, 191, 160, 164, 161, 162, 180, 168, 169, 169, 235, 189, 247, 175, 187, 181, 240, 171, 185, 174, 166, 161, 165, 191, 181, 184, 186, 179,
				67, 76, 6, 93, 75, 92, 88, 94, 71, 87, 84, 72, 72, 64, 87, 11, 78, 94, 64, 88, 78, 79, 80, 84, 81, 82, 68, 88, 89, 89, 27, 77,
				39, 127, 109, 113, 32, 123, 105, 117, 107, 98, 112, 113, 106, 110, 103, 100, 110, 114, 119, 119, 49, 103, 49, 105, 119, 107, 121, 127, 112, 120, 58, 97,
				15, 19, 1, 7, 8, 0, 66, 25, 5, 25, 1, 17, 22, 11, 13, 6, 27, 15, 17, 22, 16, 80, 4, 80, 17, 28, 29, 1, 4, 18, 7, 6,
				47, 47, 102, 61, 38, 34, 52, 44, 50, 51, 44, 40, 37, 38, 48, 44, 53, 53, 119, 47, 48, 59, 114, 48, 33, 126, 63, 55, 48, 62, 55, 48,
				222, 195, 205, 196, 203, 129, 216, 197, 204, 141, 212, 200, 192, 206, 201, 196, 221, 222, 151, 205, 215, 217, 218, 147, 198, 218, 214, 215, 152, 195, 216, 221,
				164, 255, 228, 224, 160, 251, 227, 238, 172, 247, 242, 175, 242, 245, 233, 228, 234, 235, 244, 240, 253, 254, 232, 244, 253, 253, 191, 233, 187, 250, 231, 225,
				143, 153, 133, 128, 128, 142, 128, 195, 150, 145, 152, 207, 146, 148, 202, 145, 137, 141, 140, 156, 134, 139, 211, 137, 147, 145, 221, 130, 147, 135, 149, 135,
				171, 191, 173, 173, 227, 185, 173, 161, 183, 166, 179, 239, 178, 179, 162, 235, 174, 175, 171, 247, 170, 167, 168, 243, 167, 224, 226, 255, 163, 187, 167, 161,
				79, 83, 92, 6, 71, 90, 64, 94, 12, 86, 83, 68, 84, 9, 81, 86, 78, 90, 74, 88, 78, 79, 80, 84, 81, 82, 68, 88, 89, 89, 27, 77,
				39, 126, 123, 125, 111, 125, 34, 123, 96, 45, 118, 99, 98, 119, 118, 106, 112, 53, 110, 123, 117, 49, 106, 127, 98, 97, 127, 123, 56, 97, 118, 102,
				30, 14, 16, 29, 65, 25, 14, 30, 1, 17, 9, 17, 18, 73, 18, 6, 28, 15, 29, 1, 10, 80, 4, 80, 4, 16, 17, 3, 18, 89, 2, 22,
				58, 57, 39, 35, 96, 57, 47, 62, 108, 53, 35, 57, 54, 53, 43, 47, 116, 45, 60, 61, 46, 45, 51, 55, 124, 37, 52, 33, 120, 33, 48, 37,
				216, 196, 194, 135, 216, 203, 212, 204, 210, 211, 204, 200, 197, 198, 208, 204, 213, 213, 151, 207, 208, 219, 146, 208, 193, 158, 198, 216, 197, 222, 219, 155,
				252, 226, 237, 254, 235, 253, 162, 251, 239, 239, 174, 247, 245, 228, 235, 235, 238, 254, 246, 237, 176, 233, 239, 254, 230, 189, 230, 226, 242, 246, 228, 229,
				134, 130, 139, 136, 154, 134, 131, 131, 205, 149, 142, 133, 200, 145, 141, 150, 147, 148, 214, 143, 141, 150, 157, 141, 130, 159, 153, 146, 151, 131, 157, 154,
				164, 228, 165, 186, 227, 185, 191, 164, 236, 181, 179, 168, 190, 166, 180, 181, 182, 178, 187, 184, 170, 182, 179, 179, 253, 165, 163, 184, 174, 249, 162, 166,
				67, 83, 68, 72, 64, 72, 92, 76, 65, 72, 14, 87, 85, 78, 92, 72, 91, 85, 81, 95, 91, 76, 72, 19, 68, 64, 93, 85, 95, 25, 66, 70,
				122, 120, 107, 106, 32, 121, 127, 126, 44, 117, 115, 114, 101, 100, 42, 115, 105, 104, 125, 109, 106, 118, 114, 122, 97, 61, 102, 98, 101, 100, 119, 118,
				68, 29, 27, 29, 64, 25, 31, 25, 7, 14, 16, 13, 7, 19, 1, 75, 12, 8, 12, 22, 31, 15, 12, 17, 27, 16, 17, 5, 31, 24, 26, 90,
				50, 102, 37, 58, 99, 57, 63, 57, 45, 109, 54, 50, 49, 105, 50, 54, 34, 117, 46, 45, 38, 113, 43, 60, 36, 50, 37, 53, 63, 56, 123, 34,
				203, 221, 134, 222, 207, 217, 201, 131, 213, 194, 216, 192, 211, 195, 205, 202, 149, 195, 149, 212, 205, 146, 203, 220, 202, 157, 199, 211, 221, 153, 195, 215,
				231, 251, 225, 228, 239, 232, 233, 162, 244, 237, 228, 175, 241, 230, 244, 171, 237, 249, 245, 233, 176, 232, 255, 240, 243, 227, 224, 253, 255, 244, 245, 225,
				131, 132, 134, 198, 152, 129, 136, 195, 143, 144, 205, 150, 137, 149, 143, 150, 212, 140, 156, 155, 208, 136, 152, 141, 155, 158, 145, 150, 147, 216, 130, 155,
				174, 229, 165, 186, 227, 191, 164, 162, 182, 172, 238, 182, 163, 165, 165, 183, 185, 179, 177, 175, 187, 190, 172, 173, 190, 186, 179, 176, 162, 190, 187, 187,
				5, 83, 5, 90, 79, 73, 77, 95, 75, 14, 87, 68, 68, 70, 86, 70, 82, 82, 78, 92, 16, 72, 89, 95, 70, 86, 67, 69, 24, 64, 93, 68,
				36, 124, 97, 115, 32, 120, 103, 126, 44, 84, 76, 76, 86, 102, 116, 117, 118, 114, 123, 120, 106, 118, 115, 115, 61, 100, 124, 124, 121, 97, 125, 112,
				7, 10, 3, 12, 28, 65, 27, 1, 18, 4, 9, 15, 21, 19, 5, 9, 22, 26, 8, 9, 18, 22, 31, 28, 6, 26, 31, 31, 89, 15, 89, 2,
				38, 59, 47, 100, 42, 42, 56, 40, 33, 55, 110, 54, 42, 55, 35, 44, 52, 40, 44, 56, 50, 51, 111, 60, 34, 35, 60, 56, 53, 54, 32, 60,
				197, 197, 135, 209, 131, 216, 192, 221, 197, 144, 141, 197, 195, 211, 193, 198, 206, 149, 207, 212, 200, 214, 216, 216, 221, 156, 200, 156, 219, 196, 153, 194,
				231, 165, 255, 228, 239, 238, 249, 233, 235, 236, 175, 249, 171, 234, 247, 168, 237, 246, 249, 183, 233, 242, 248, 252, 226, 227, 252, 248, 245, 246, 224, 252,
				133, 133, 199, 145, 195, 130, 159, 192, 149, 142, 132, 207, 145, 138, 130, 132, 138, 139, 148, 144, 157, 158, 136, 148, 157, 157, 223, 137, 219, 154, 135, 152,
				175, 191, 169, 175, 167, 163, 169, 227, 181, 174, 172, 181, 163, 191, 176, 234, 172, 181, 188, 247, 169, 190, 172, 243, 165, 190, 188, 255, 161, 186, 184, 182,
				75, 91, 88, 69, 71, 76, 77, 89, 75, 76, 78, 14, 80, 73, 64, 11, 77, 90, 72, 23, 73, 82, 80, 94, 28, 68, 93, 93, 69, 67, 81, 77,
				126, 36, 126, 103, 106, 33, 123, 108, 114, 45, 119, 108, 106, 116, 103, 119, 115, 107, 108, 55, 105, 114, 112, 110, 113, 114, 96, 97, 122, 126, 119, 116,
				30, 2, 7, 7, 65, 25, 2, 9, 76, 20, 1, 17, 72, 16, 9, 9, 9, 24, 10, 16, 14, 11, 31, 83, 5, 30, 0, 7, 31, 19, 17, 26,
				101, 51, 101, 36, 61, 98, 59, 32, 50, 109, 55, 44, 48, 49, 45, 33, 63, 52, 119, 33, 115, 50, 47, 112, 37, 62, 38, 127, 33, 58, 44, 35,
				195, 207, 205, 198, 129, 215, 129, 192, 209, 142, 215, 204, 222, 137, 211, 200, 192, 218, 200, 201, 210, 214, 223, 220, 198, 218, 223, 223, 153, 207, 153, 216,
				249, 166, 255, 228, 244, 161, 251, 253, 238, 226, 240, 241, 234, 238, 231, 228, 238, 242, 247, 247, 177, 233, 242, 249, 188, 254, 227, 188, 225, 231, 248, 187,
				157, 155, 155, 199, 153, 157, 133, 140, 146, 147, 140, 136, 133, 134, 144, 140, 149, 149, 215, 129, 211, 146, 143, 138, 128, 154, 132, 148, 216, 128, 134, 153,
				228, 188, 186, 179, 224, 184, 191, 174, 236, 180, 179, 165, 170, 233, 179, 179, 162, 173, 177, 189, 187, 176, 243, 165, 255, 190, 163, 252, 161, 161, 172, 251,
				82, 74, 88, 89, 66, 70, 79, 76, 86, 74, 79, 79, 9, 67, 77, 87, 95, 88, 76, 65, 16, 71, 93, 91, 28, 75, 81, 92, 90, 86, 68, 69,
				102, 98, 107, 104, 122, 102, 99, 99, 45, 123, 97, 108, 106, 44, 124, 104, 118, 53, 96, 120, 110, 126, 108, 109, 126, 122, 115, 112, 98, 126, 123, 123,
				69, 19, 69, 26, 7, 3, 26, 8, 16, 15, 9, 6, 14, 19, 73, 4, 10, 11, 86, 1, 28, 30, 12, 28, 2, 3, 28, 24, 21, 22, 0, 28,
				37, 37, 103, 49, 99, 34, 63, 96, 58, 33, 33, 49, 104, 63, 38, 40, 51, 54, 57, 62, 59, 112, 36, 112, 42, 49, 57, 37, 59, 54, 36, 123,
				210, 207, 218, 135, 214, 199, 216, 204, 210, 211, 204, 200, 197, 198, 208, 204, 213, 213, 151, 193, 214, 203, 209, 209, 153, 203, 221, 221, 152, 207, 220, 193,
				231, 231, 166, 241, 226, 238, 162, 245, 238, 226, 237, 224, 246, 247, 232, 236, 249, 250, 236, 240, 241, 241, 179, 235, 252, 247, 190, 252, 229, 186, 241, 237,
				137, 142, 132, 199, 143, 139, 136, 132, 140, 205, 141, 128, 133, 149, 139, 160, 148, 154, 154, 149, 155, 155, 210, 204, 192, 221, 136, 157, 149, 217, 140, 153,
				174, 229, 176, 165, 165, 225, 180, 161, 174, 237, 184, 173, 171, 233, 188, 169, 169, 245, 160, 181, 173, 189, 189, 173, 162, 191, 185, 178, 183, 163, 189, 186,
				68, 4, 94, 71, 74, 1, 65, 94, 15, 70, 88, 66, 67, 75, 10, 86, 82, 94, 93, 77, 16, 93, 85, 83, 83, 65, 73, 31, 91, 86, 87, 71,
				101, 78, 102, 104, 108, 99, 105, 105, 44, 50, 50, 47, 126, 107, 119, 104, 123, 107, 104, 117, 119, 124, 125, 105, 123, 124, 126, 62, 96, 121, 112, 59,
				7, 24, 69, 12, 22, 12, 9, 1, 76, 16, 8, 4, 3, 19, 74, 8, 27, 24, 10, 22, 59, 17, 29, 31, 30, 22, 20, 95, 71, 69, 90, 13,
				38, 56, 48, 40, 62, 63, 32, 36, 33, 34, 52, 40, 41, 41, 107, 51, 52, 63, 118, 54, 46, 58, 50, 37, 63, 63, 54, 62, 36, 58, 53, 33,
				217, 134, 199, 207, 200, 198, 207, 200, 198, 204, 195, 212, 203, 194, 202, 209, 148, 200, 200, 203, 219, 222, 216, 206, 218, 214, 213, 197, 219, 219, 154, 198,
				226, 238, 237, 253, 160, 247, 224, 249, 172, 251, 236, 245, 235, 230, 244, 245, 246, 242, 251, 248, 234, 246, 243, 243, 189, 229, 254, 245, 184, 250, 231, 184,
				143, 147, 139, 140, 130, 193, 152, 136, 143, 147, 140, 128, 146, 130, 202, 136, 155, 152, 138, 150, 187, 145, 157, 159, 158, 150, 148, 223, 199, 197, 218, 141,
				166, 191, 176, 168, 190, 191, 160, 164, 161, 162, 180, 168, 169, 169, 235, 179, 180, 191, 246, 182, 174, 186, 178, 165, 191, 191, 182, 190, 164, 186, 181, 161,
				89, 6, 71, 79, 72, 70, 79, 72, 70, 76, 67, 84, 75, 66, 74, 81, 20, 72, 72, 75, 91, 94, 88, 78, 90, 86, 85, 69, 91, 91, 26, 65,
				111, 102, 120, 101, 111, 123, 105, 35, 122, 111, 119, 47, 126, 106, 104, 43, 98, 118, 108, 120, 48, 103, 115, 123, 60, 75, 95, 92, 90, 57, 108, 101,
				7, 2, 5, 8, 9, 10, 67, 21, 79, 27, 16, 8, 30, 10, 5, 21, 84, 3, 8, 10, 31, 15, 12, 17, 27, 16, 17, 5, 31, 24, 26, 90,
				60, 37, 44, 103, 35, 60, 97, 53, 50, 48, 36, 46, 37, 50, 41, 32, 52, 47, 118, 33, 44, 50, 113, 48, 33, 125, 40, 34, 53, 121, 44, 38,
				206, 133, 208, 218, 200, 129, 212, 222, 206, 141, 216, 210, 202, 211, 138, 221, 201, 213, 150, 193, 205, 204, 146, 197, 198, 195, 158, 201, 193, 211, 221, 216,
				235, 236, 237, 166, 246, 162, 244, 250, 235, 237, 228, 238, 241, 227, 241, 232, 234, 181, 226, 248, 238, 239, 240, 244, 241, 242, 228, 248, 249, 249, 187, 237,
				199, 136, 135, 132, 158, 157, 137, 158, 145, 205, 154, 136, 150, 134, 148, 149, 150, 146, 155, 152, 138, 150, 147, 147, 221, 139, 221, 139, 159, 135, 217, 150,
				165, 166, 184, 187, 171, 188, 191, 168, 166, 255, 133, 142, 128, 249, 154, 161, 184, 135, 246, 241, 133, 131, 171, 240, 143, 248, 249, 141, 248, 139, 163, 254,
				118, 88, 2, 77, 76, 115, 2, 118, 126, 84, 13, 124, 13, 123, 10, 121, 73, 17, 75, 82, 87, 79, 96, 78, 25, 111, 84, 26, 106, 68, 30, 70,
				97, 98, 120, 85, 125, 36, 36, 81, 102, 40, 41, 93, 117, 45, 88, 118, 48, 119, 113, 116, 119, 107, 64, 110, 57, 79, 116, 58, 74, 100, 62, 121,
				3, 6, 1, 29, 50, 28, 71, 69, 62, 7, 75, 72, 58, 20, 78, 22, 17, 18, 8, 37, 13, 84, 32, 25, 30, 26, 29, 24, 2, 43, 7, 94,
				22, 47, 20, 58, 101, 103, 45, 35, 38, 63, 47, 51, 111, 27, 55, 110, 59, 53, 60, 16, 48, 41, 61, 49, 59, 55, 112, 55, 63, 50, 56, 49,
				138, 197, 201, 196, 203, 135, 145, 209, 131, 158, 220, 159, 155, 219, 152, 152, 198, 133, 196, 133, 194, 211, 213, 214, 215, 207, 217, 223, 202, 213, 209, 193,
				253, 238, 237, 231, 242, 236, 227, 227, 246, 226, 233, 239, 245, 174, 205, 235, 236, 250, 244, 240, 250, 191, 237, 232, 247, 225, 233, 177, 249, 231, 241, 231,
				139, 159, 135, 155, 207, 210, 210, 211, 223, 223, 220, 220, 138, 142, 143, 128, 147, 149, 154, 156, 138, 136, 153, 152, 156, 144, 159, 159, 130, 150, 157, 155,
				185, 144, 148, 190, 234, 147, 226, 224, 159, 232, 156, 178, 236, 161, 183, 153, 244, 135, 171, 243, 250, 173, 185, 187, 182, 161, 191, 161, 246, 180, 187, 185,
				70, 78, 75, 93, 71, 64, 66, 13, 89, 19, 93, 83, 67, 73, 69, 72, 95, 27, 91, 86, 82, 83, 89, 94, 70, 90, 95, 95, 22, 16, 79, 5,
				119, 44, 40, 36, 48, 47, 43, 118, 51, 126, 39, 101, 99, 107, 97, 113, 127, 59, 124, 118, 125, 106, 113, 120, 124, 103, 48, 126, 120, 55, 51, 110,
				90, 22, 79, 73, 84, 85, 76, 50, 11, 7, 64, 92, 70, 28, 85, 24, 8, 30, 25, 29, 94, 27, 19, 30, 7, 30, 21, 31, 2, 87, 27, 27,
				106, 108, 51, 121, 51, 104, 108, 119, 120, 99, 31, 40, 34, 103, 121, 101, 33, 106, 37, 58, 44, 58, 61, 41, 55, 115, 57, 63, 50, 50, 44, 117,
				197, 197, 136, 142, 213, 159, 209, 138, 130, 153, 154, 129, 129, 220, 149, 216, 157, 155, 205, 215, 215, 206, 201, 216, 136, 147, 203, 131, 203, 211, 198, 218,
				250, 171, 225, 231, 234, 234, 244, 173, 237, 237, 160, 166, 253, 183, 249, 162, 186, 161, 162, 185, 185, 228, 173, 224, 181, 224, 252, 254, 226, 226, 250, 252,
				155, 158, 141, 128, 137, 129, 131, 159, 135, 160, 129, 146, 131, 149, 129, 136, 149, 141, 157, 184, 157, 156, 153, 147, 134, 128, 132, 131, 159, 154, 163, 157,
				163, 191, 173, 186, 190, 174, 175, 168, 167, 174, 176, 181, 191, 148, 176, 183, 179, 181, 191, 141, 177, 145, 169, 177, 190, 160, 164, 176, 162, 164, 191, 176,
				83, 106, 94, 76, 92, 78, 75, 72, 113, 74, 90, 68, 79, 73, 87, 64, 72, 79, 24, 93, 81, 92, 73, 80, 87, 93, 68, 17, 89, 89, 20, 18,
				113, 59, 117, 46, 46, 53, 54, 45, 93, 106, 100, 33, 59, 39, 127, 52, 103, 110, 104, 125, 127, 107, 121, 61, 118, 124, 115, 100, 123, 114, 122, 97,
				74, 4, 6, 73, 73, 20, 92, 16, 69, 67, 90, 91, 70, 56, 13, 1, 90, 70, 88, 19, 17, 10, 14, 19, 19, 31, 4, 24, 27, 18, 27, 0,
				62, 57, 45, 40, 42, 32, 34, 33, 59, 42, 46, 40, 50, 46, 37, 41, 122, 40, 49, 35, 59, 51, 53, 48, 59, 39, 112, 34, 63, 45, 49, 57,
				197, 204, 193, 199, 199, 219, 197, 204, 206, 131, 211, 200, 220, 194, 132, 209, 213, 212, 152, 213, 209, 200, 208, 212, 223, 218, 196, 145, 197, 222, 206, 208,
				170, 255, 231, 230, 174, 227, 227, 250, 238, 234, 237, 232, 242, 167, 247, 236, 224, 254, 184, 245, 251, 236, 239, 189, 230, 251, 241, 255, 182, 254, 250, 252,
				158, 130, 137, 133, 206, 156, 133, 151, 135, 206, 138, 142, 147, 149, 138, 132, 150, 214, 140, 156, 147, 143, 147, 141, 151, 157, 208, 149, 151, 131, 149, 147,
				163, 167, 173, 233, 233, 180, 252, 176, 229, 239, 224, 177, 167, 160, 161, 229, 169, 178, 162, 188, 254, 164, 237, 160, 187, 189, 185, 165, 191, 182, 184, 188,
				80, 78, 8, 71, 75, 88, 12, 73, 67, 87, 65, 71, 79, 75, 65, 76, 84, 82, 76, 80, 95, 83, 28, 89, 83, 71, 81, 87, 95, 91, 81, 21,
				121, 98, 114, 108, 46, 116, 60, 112, 119, 109, 108, 110, 101, 108, 36, 97, 123, 111, 121, 127, 119, 115, 121, 111, 119, 114, 116, 49, 102, 118, 115, 112,
				74, 72, 19, 89, 84, 95, 92, 93, 82, 30, 64, 91, 92, 71, 31, 84, 7, 12, 10, 16, 10, 26, 92, 13, 19, 20, 21, 81, 85, 12, 68, 79,
				122, 123, 120, 121, 51, 111, 118, 119, 98, 56, 113, 60, 34, 34, 40, 32, 46, 62, 120, 51, 49, 42, 46, 51, 51, 63, 112, 55, 63, 59, 49, 39,
				207, 200, 199, 223, 203, 221, 140, 221, 195, 196, 197, 129, 133, 220, 148, 159, 138, 139, 136, 137, 195, 205, 217, 206, 219, 201, 213, 145, 210, 214, 192, 212,
				236, 226, 228, 236, 174, 251, 227, 173, 249, 179, 253, 161, 228, 254, 240, 224, 233, 253, 241, 245, 251, 241, 253, 240, 247, 174, 171, 251, 249, 226, 230, 251,
				139, 135, 213, 143, 143, 131, 159, 136, 150, 138, 141, 132, 137, 146, 144, 197, 158, 146, 139, 146, 222, 158, 159, 158, 151, 128, 131, 209, 151, 145, 128, 144,
				184, 235, 179, 249, 179, 163, 163, 174, 169, 227, 164, 160, 178, 166, 162, 172, 182, 190, 187, 171, 187, 190, 168, 184, 242, 185, 191, 164, 164, 185, 181, 185,
				10, 77, 65, 69, 75, 69, 67, 88, 80, 77, 65, 77, 6, 65, 77, 73, 95, 27, 92, 92, 74, 90, 95, 73, 87, 87, 66, 84, 85, 88, 66, 80,
				120, 114, 40, 111, 103, 97, 101, 126, 106, 93, 91, 93, 113, 42, 89, 126, 43, 55, 43, 41, 99, 59, 54, 55, 50, 71, 120, 120, 101, 55, 125, 102,
				74, 10, 72, 37, 7, 27, 9, 41, 32, 67, 6, 8, 10, 2, 68, 79, 80, 26, 10, 11, 31, 6, 24, 20, 17, 7, 54, 24, 19, 27, 16, 85,
				109, 48, 120, 52, 105, 111, 36, 44, 49, 99, 33, 47, 102, 46, 42, 51, 59, 55, 49, 61, 126, 49, 61, 48, 55, 125, 116, 99, 31, 51, 29, 59,
				206, 206, 208, 137, 192, 192, 216, 141, 196, 204, 213, 207, 194, 197, 209, 201, 209, 149, 146, 218, 209, 202, 210, 201, 214, 214, 220, 212, 194, 210, 208, 199,
				229, 251, 172, 237, 252, 224, 252, 214, 235, 202, 221, 239, 226, 226, 252, 224, 244, 232, 237, 235, 251, 196, 245, 212, 207, 253, 244, 244, 238, 241, 253, 251,
				142, 130, 134, 141, 139, 151, 137, 158, 198, 138, 142, 146, 131, 149, 144, 136, 155, 131, 149, 144, 144, 141, 153, 147, 147, 158, 149, 170, 170, 128, 217, 168,
				225, 130, 166, 191, 175, 163, 165, 169, 226, 173, 165, 182, 230, 164, 171, 169, 182, 190, 187, 173, 183, 176, 178, 253, 188, 178, 189, 180, 163, 167, 176, 180,
				94, 78, 76, 70, 89, 65, 64, 66, 67, 71, 124, 82, 12, 9, 14, 80, 74, 87, 87, 88, 90, 121, 85, 81, 87, 19, 16, 95, 89, 67, 20, 83,
				101, 126, 102, 109, 106, 102, 127, 102, 102, 118, 109, 113, 90, 116, 46, 89, 126, 48, 68, 125, 52, 67, 111, 55, 78, 119, 58, 77, 101, 60, 72, 98,
				65, 24, 0, 6, 25, 51, 31, 14, 13, 15, 12, 4, 5, 19, 13, 10, 20, 8, 92, 10, 22, 13, 21, 19, 25, 87
			};
			// Visits every position once, from 0 to the last index. The mask for a byte depends on
			// its absolute position, so moving bytes to another position would change how they
			// come out.
			for (int i = 0; i < array.Length; i++)
			{
				// XORs with i and then with 170 in int arithmetic, and the cast keeps the low 8
				// bits. The mask is therefore (i mod 256) XOR 170: position 0 uses 170, position
				// 300 uses 44 XOR 170 = 134, and the pattern repeats every 256 bytes. XOR is its
				// own inverse, so applying the same step to plain bytes produces the stored form.
				array[i] = (byte)(array[i] ^ i ^ 170);
			}
			// Assigned only after every byte has been restored. Getters cannot run until the
			// constructor finishes, so Decode never reads half-processed bytes.
			EncodedData = array;
		}
	}
}
