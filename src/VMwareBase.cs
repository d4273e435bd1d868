namespace ESXMonitor
{
    /// <summary>
    /// What the host and the guests share: whether the last poll changed their figures.
    /// </summary>
    class VMwareBase
    {
        public bool NeedUpdate { get; set; }
    }
}
