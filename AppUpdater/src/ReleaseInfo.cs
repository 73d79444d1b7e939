using System;
using System.Reflection;
using ProtoBuf;

namespace AppUpdater
{
	/// <summary>
	/// Класс, описывающий единичный файл обновления
	/// </summary>
	[Obfuscation ( ApplyToMembers = true, StripAfterObfuscation = true )]
	[ProtoContract]
	public class ReleaseInfo
	{
		/// <summary>
		/// Возвращает краткое название обновления
		/// </summary>
		public override String ToString ()
		{
			if ( false == String.IsNullOrWhiteSpace ( Version ) ) return Version;
			if ( false == String.IsNullOrWhiteSpace ( Title ) ) return Title;

			return base.ToString ();
		}

		/// <summary>
		/// Возвращает Version совместимости от
		/// </summary>
		public System.Version ParseMinVersion ()
		{
			try { return System.Version.Parse ( MinVersion ); }
			catch { return new System.Version ( 0, 0, 0, 0 ); }
		}

		/// <summary>
		/// Возвращает Version совместимости до
		/// </summary>
		public System.Version ParseMaxVersion ()
		{
			try { return System.Version.Parse ( MaxVersion ); }
			catch { return new System.Version ( 999999, 999999, 999999, 999999 ); }
		}

		/// <summary>
		/// Возвращает версию обновления
		/// </summary>
		public System.Version ParseVersion ()
		{
			try { return System.Version.Parse ( Version ); }
			catch { return new System.Version ( 0, 0, 0, 0 ); }
		}

		private String title;
		[ProtoMember ( 10 )]
		public String Title
		{
			get { return this.title; }
			set { this.title = value; }
		}

		private String minVersion;
		[ProtoMember ( 20 )]
		public String MinVersion
		{
			get { return this.minVersion; }
			set { this.minVersion = value; }
		}

		private String maxVersion;
		[ProtoMember ( 30 )]
		public String MaxVersion
		{
			get { return this.maxVersion; }
			set { this.maxVersion = value; }
		}

		private String version;
		[ProtoMember ( 40 )]
		public String Version
		{
			get { return this.version; }
			set { this.version = value; }
		}

		private Boolean isMandatory;
		[ProtoMember ( 50 )]
		public Boolean IsMandatory
		{
			get { return this.isMandatory; }
			set { this.isMandatory = value; }
		}

		private DateTime publishedDate;
		[ProtoMember ( 60 )]
		public DateTime PublishedDate
		{
			get { return this.publishedDate; }
			set { this.publishedDate = value; }
		}

		private String fileName;
		[ProtoMember ( 70 )]
		public String FileName
		{
			get { return this.fileName; }
			set { this.fileName = value; }
		}

		private Int64 fileSize;
		[ProtoMember ( 80 )]
		public Int64 FileSize
		{
			get { return this.fileSize; }
			set { this.fileSize = value; }
		}

		private String checksum;
		[ProtoMember ( 90 )]
		public String Checksum
		{
			get { return this.checksum; }
			set { this.checksum = value; }
		}

		private String releaseNotes;
		[ProtoMember ( 100 )]
		public String ReleaseNotes
		{
			get { return this.releaseNotes; }
			set { this.releaseNotes = value; }
		}
	}
}
