/*
 * Groups releases under a name in the update manifest, stored by protobuf-net as fields 10, 20 and
 * 30. ToString prefers DisplayName, then Name, then the type name.
 */
using ProtoBuf;
using System.Reflection;

namespace AppUpdater
{
    [Obfuscation(ApplyToMembers = true, StripAfterObfuscation = true)]
    [ProtoContract()]
    public class ManifestNode
    {
        [ProtoMember(10)] public string Name { get; set; }
        [ProtoMember(20)] public string DisplayName { get; set; }
        /// <summary>
        /// OverwriteList makes deserialization replace the array rather than append to it.
        /// </summary>
        [ProtoMember(30, OverwriteList = true)] public ReleaseInfo[] Items { get; set; }

        public override string ToString()
        {
            if (!string.IsNullOrWhiteSpace(DisplayName))
            {
                return DisplayName;
            }
            else if (!string.IsNullOrWhiteSpace(Name))
            {
                return Name;
            }
            return base.ToString();
        }
    }
}
