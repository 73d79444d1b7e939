/*
 * Holds one stored folder record as a mutable data object: a name, an NrGuid for its parent, flags
 * for collapsed, root and deleted state, timestamps and a version number. Properties pass values
 * straight to their backing fields without checks, so nothing here keeps IsRoot consistent with
 * ParentId or advances Version on change.
 */
namespace Syvotro.NetRegex.Library.v1
{
    using System;
    using System.Reflection;

    using Newtonsoft.Json;

    using Common;

    [Obfuscation(Exclude = true)]
    public partial class DatabaseFolder
    {
        private String name;
        private Boolean isCollapsed;
        /// <summary>
        /// Both flags default to false, so a new instance is neither root nor collapsed until set.
        /// </summary>
        private Boolean isRoot;
        private DateTime created;
        private DateTime modified;
        private Boolean isDeleted;
        private Int32 version;

        [IPadIgnoreProperty]
        public NrGuid Id {
            get { return id; }
            set { id = value; }
        }

        public NrGuid ParentId {
            get { return parentId; }
            set { parentId = value; }
        }

        public String Name {
            get { return name; }
            set { name = value; }
        }

        public Boolean IsCollapsed {
            get { return isCollapsed; }
            set { isCollapsed = value; }
        }

        public Boolean IsRoot {
            get { return isRoot; }
            set { isRoot = value; }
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
