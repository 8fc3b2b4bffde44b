/*
 * Fills one LoggerData record with sample packet, sensor and slave-register values, then prints
 * them to the console as four readable lines.
 */
using System;
using Brarevan.Datalogger_Software;

namespace Example
{
    public class Program
    {
        public static void Main()
        {
            LoggerData data = new LoggerData();
            data.TotalPacket = 3;
            data.CurrentPacket = 1;
            data.Timestamp = 1765432100;
            data.ID = "LOGGER-01";
            data.Input1_J1 = 12.5f;
            data.BatteryLevel = 87.0f;
            data.Temperature = 24.3f;
            data.SlaveID1 = 1;
            data.Register1_1 = 450;
            data.Unit1_1 = "kPa";

            Console.WriteLine("Packet " + data.CurrentPacket + " of " + data.TotalPacket + " at " + data.Timestamp);
            Console.WriteLine("Logger " + data.ID + ": J1 = " + data.Input1_J1);
            // Floats print in the current culture, so 87.0f appears as "87" and the line reads
            // "Battery 87 %, temperature 24.3 C".
            Console.WriteLine("Battery " + data.BatteryLevel + " %, temperature " + data.Temperature + " C");
            // Prints "Slave 1: register 1 = 450 kPa".
            Console.WriteLine("Slave " + data.SlaveID1 + ": register 1 = " + data.Register1_1 + " " + data.Unit1_1);
        }
    }
}
