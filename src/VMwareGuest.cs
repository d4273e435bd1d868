/*
 * Holds the latest readings for one guest VM and ties them to its power state. While State is
 * poweredOn, the CPU, memory and network setters store what they are given. Otherwise they store
 * zero, and setting State to poweredOff or suspended also clears memory values already held. State
 * should be set before the other readings of an update, or those readings are zeroed.
 */
using System;
namespace ESXMonitor
{
    /// <summary>
    /// 虚拟机类
    /// </summary>
    class VMwareGuest:VMwareBase
    {
        /// <summary>
        /// 虚拟机实例名称或IP地址
        /// </summary>
        public string Name { get; set; }

        long _memorySize;
        long _memoryUsed;
        StateType _state;
        int _cpuUsage;
        long _kbRx;
        long _kbTx;
        public StateType State
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
                // Only memory is cleared here. CPUUsage, KbRx and KbTx keep their last values
                // until their own setters run again.
                if (_state == StateType.poweredOff || _state == StateType.suspended)
                {
                    _memorySize = 0;
                    // Goes through the setter, which stores zero because the new state is not
                    // poweredOn.
                    MemoryUsed = 0;
                }
            }
        }

        /// <summary>
        /// Members take 0, 1 and 2 in order, so a default StateType is poweredOn and a new guest
        /// accepts readings before State is ever set.
        /// </summary>
        public enum StateType : int { poweredOn, suspended, poweredOff };

        /// <summary>
        /// 虚拟机状态
        /// </summary>
        public bool Running { get; set; }

        public string OperatingSystem { get; set; }
        public long CPUSecondsConsumed { get; set; }
        public long MemorySize
        {
            get { return _memorySize; }
            set
            {
                if (State == StateType.poweredOn)
                {
                    _memorySize = value;
                }
                else
                {
                    // Clears memory used as well, so size and used never disagree while the VM is
                    // not running.
                    _memorySize = _memoryUsed = 0;
                }
            }
        }
        public int CPUUsage
        {
            get { return _cpuUsage; }
            set
            {
                if (State == StateType.poweredOn)
                {
                    _cpuUsage = value;
                }
                else
                {
                    _cpuUsage = 0;
                }
            }
        }

        public long MemoryUsed
        {
            get { return _memoryUsed; }
            set
            {
                if (State == StateType.poweredOn)
                {
                    _memoryUsed = value;
                }
                else
                {
                    _memoryUsed = 0;
                }
            }
        }

        /// <summary>
        /// 输入和输出数据量
        /// </summary>
        public double InBytesPerSecond { get; set; }
        public double OutBytesPerSecond { get; set; }

        public string UUID { get; set; }

        /// <summary>
        /// 网络输入输出量
        /// </summary>
        public long KbRx
        {
            get {
                return _kbRx;
            }
            set
            {
                if (State == StateType.poweredOn)
                {
                    _kbRx = value;
                }
                else
                {
                    _kbRx = 0;
                }
            }
        }

        public long KbTx
        {
            get
            {
                return _kbTx;
            }
            set
            {
                if (State == StateType.poweredOn)
                {
                    _kbTx = value;
                }
                else
                {
                    _kbTx = 0;
                }
            }
        }

        public override string ToString()
        {
            // Uses the state field, which formats as the enum member name, for example poweredOff.
            return String.Format("VM Result recived\n\tVMware guest:{0} {1}  \n \tCPU usage:{2}%, Memory Size:{3} Bytes, Memory Used: {4} Bytes", Name, _state, CPUUsage, MemorySize, MemoryUsed);
        }


    }
}
