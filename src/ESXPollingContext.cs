using System.Collections.Generic;

namespace ESXMonitor
{
    /// <summary>
    /// The results of one poll: the host, its guests by UUID, and the guests of the previous poll
    /// that are gone.
    /// </summary>
    class ESXPollingContext
    {
        public VMwareHost host = new VMwareHost();
        public Dictionary<string, VMwareGuest> vmsByUuid = new Dictionary<string, VMwareGuest>();
        public List<VMwareGuest> deletedVMs = new List<VMwareGuest>();
    }
}
