/*
 * Holds one ESX host's product details and its latest CPU, memory and network readings as plain
 * properties. Unlike the guest class, no setter checks any state, so every value is stored as
 * given.
 */
using System;
namespace ESXMonitor
{
    class VMwareHost:VMwareBase
    {
        public string ProductName { get; set; }
        public string ProductVersion { get; set; }
        public long CPUSecondsConsumed { get; set; }
        public int CPUUsage { get; set; }
        public int CPUCount { get; set; }
        public long MemoryConsoleOS { get; set; }
        public long MemorySize { get; set; }
        public long MemoryUsed { get; set; }
        public double InBytesPerSecond { get; set; }
        public double OutBytesPerSecond { get; set; }
        public long KbRx { get; set; }
        public long KbTx { get; set; }
        public override string ToString()
        {
            // Reports only product, CPU and memory figures; the network counters are left out.
            return String.Format("ESX Result received\n \tESX host:{0} {1} \n \tCPU usage:{2}%, Memory Size:{3} Bytes, Memory Used: {4} Bytes", ProductName, ProductVersion, CPUUsage,  MemorySize, MemoryUsed);
        }

    }
    
}
