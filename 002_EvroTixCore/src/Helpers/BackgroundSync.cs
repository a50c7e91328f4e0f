namespace EvroTix.Core.Helpers
{
    /// <summary>
    /// Names the background sync loop in log lines ("[BackgroundSync] ...").
    /// </summary>
    public static class BackgroundSync
    {
    }
}
