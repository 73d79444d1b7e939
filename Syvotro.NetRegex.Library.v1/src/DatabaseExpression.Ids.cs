namespace Syvotro.NetRegex.Library.v1
{
    using Common;

    public partial class DatabaseExpression
    {
        private NrGuid id;
        private NrGuid folderId;
    }
}
