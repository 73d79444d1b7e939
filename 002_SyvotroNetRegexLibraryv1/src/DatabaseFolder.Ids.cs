namespace Syvotro.NetRegex.Library.v1
{
    using Common;

    public partial class DatabaseFolder
    {
        private NrGuid rj;
        private NrGuid rk;
    }
}
