namespace Syvotro.NetRegex.Library.v1
{
    using Common;

    public partial class DatabaseFolder
    {
        private NrGuid id;
        private NrGuid parentId;
    }
}
