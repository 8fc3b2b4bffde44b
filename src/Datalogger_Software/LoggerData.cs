/*
 * Holds one set of logger values as a plain mutable record with no behavior. Every member is an
 * auto-implemented property that any caller can read or overwrite in any order, with no validation
 * or derived values.
 */
namespace Brarevan.Datalogger_Software
{
    /// <summary>
    /// A new instance starts with zero in every numeric property and null in every string property
    /// until a caller sets them.
    /// </summary>
    public class LoggerData
    {
        public long TotalPacket { get; set; }
        public long CurrentPacket { get; set; }
        public long Timestamp { get; set; }
        public string ID { get; set; }
        public string Phone { get; set; }
        /// <summary>
        /// Money is a long rather than a float, so it holds whole numbers only.
        /// </summary>
        public long Money { get; set; }
        public float Input1_J1 { get; set; }
        public float Input1_J3_1 { get; set; }
        public float Input1_J3_2 { get; set; }
        public float Input1_J3_3 { get; set; }
        public float Input1_J3_4 { get; set; }
        public float Input1_J9_1 { get; set; }
        public float Input1_J9_2 { get; set; }
        public float Input1_J9_3 { get; set; }
        public float Input1_J9_4 { get; set; }

        public float Output1 { get; set; }
        public float Output2 { get; set; }
        public float Output3 { get; set; }
        public float Output4 { get; set; }
        public float Output4_20 { get; set; }


        public float BatteryLevel { get; set; }
        public float Temperature { get; set; }

        //Modbus#1
        public long SlaveID1 { get; set; }
        /// <summary>
        /// Each register value is paired with the unit string that follows it, giving four pairs
        /// after the slave ID.
        /// </summary>
        public long Register1_1 { get; set; }
        public string Unit1_1 { get; set; }
        public long Register1_2 { get; set; }
        public string Unit1_2 { get; set; }
        public long Register1_3 { get; set; }
        public string Unit1_3 { get; set; }
        public long Register1_4 { get; set; }
        public string Unit1_4 { get; set; }

        //Modbus#2
        public long SlaveID2 { get; set; }
        /// <summary>
        /// This group mirrors the first group field for field, differing only in the 2 in its
        /// names.
        /// </summary>
        public long Register2_1 { get; set; }
        public string Unit2_1 { get; set; }
        public long Register2_2 { get; set; }
        public string Unit2_2 { get; set; }
        public long Register2_3 { get; set; }
        public string Unit2_3 { get; set; }
        public long Register2_4 { get; set; }
        public string Unit2_4 { get; set; }
    }
}
