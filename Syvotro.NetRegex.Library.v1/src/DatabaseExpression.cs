/*
 * Holds one stored regular expression record as a mutable data object: a name, the pattern, a
 * replacement string, its kind, an NrGuid for its folder, timestamps, a deletion flag and a
 * version number. Every property reads and writes its backing field directly with no validation,
 * so null strings, any DateTime and any Int32 are accepted as given.
 */
namespace Syvotro.NetRegex.Library.v1
{
    using System;
    using System.Reflection;

    using Newtonsoft.Json;

    using Common;

    [Obfuscation(Exclude = true)]
    public partial class DatabaseExpression
    {
        private String name;
        private String regex;
        private String regexReplace;
        /// <summary>
        /// Until it is set, this reads RegexLibraryExpressionType.Unknown, because Unknown is the
        /// enum's zero value.
        /// </summary>
        private RegexLibraryExpressionType type;
        /// <summary>
        /// Created and modified start at DateTime.MinValue until assigned, and nothing here updates
        /// them when other fields change.
        /// </summary>
        private DateTime created;
        private DateTime modified;
        private Boolean isDeleted;
        private Int32 version;

        [IPadIgnoreProperty]
        public NrGuid Id {
            get { return id; }
            set { id = value; }
        }

        public NrGuid FolderId {
            get { return folderId; }
            set { folderId = value; }
        }

        public String Name {
            get { return name; }
            set { name = value; }
        }

        public String Regex {
            get { return regex; }
            set { regex = value; }
        }

        public String RegexReplace {
            get { return regexReplace; }
            set { regexReplace = value; }
        }

        public RegexLibraryExpressionType Type {
            get { return type; }
            set { type = value; }
        }

        public DateTime Created {
            get { return created; }
            set { created = value; }
        }

        public DateTime Modified {
            get { return modified; }
            set { modified = value; }
        }

        public Boolean IsDeleted {
            get { return isDeleted; }
            set { isDeleted = value; }
        }

        public Int32 Version {
            get { return version; }
            set { version = value; }
        }
    }

}
