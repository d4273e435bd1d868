/*
 * Pairs a VM ID with its KbTx and KbRx counters.
 */
namespace ESXMonitor
{
    //虚拟机的接口
    class VMInterface
    {
        public int VMID { get; set; }
        public long KbTx { get; set; }
        public long KbRx { get; set; }
    }
}
