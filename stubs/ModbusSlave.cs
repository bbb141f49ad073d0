// STAND-IN for the BRATADEX PID controller on the RS485 line: a plain Modbus RTU slave, used by
// the SerialPort stand-in (SerialPort.cs). Its state comes only from its NAME.device file and from
// what the program writes, and after every write it saves its whole state back to that file.
// File format, one entry a line: "address N" (slave address), then "input A v1 v2 ...",
// "holding A v...", "discrete A b...", "coil A b..." (decimal values for consecutive addresses
// from A). An address not listed holds 0.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace TelveDor.Stubs
{
    public class ModbusSlave
    {
        readonly string file;
        byte address;
        readonly SortedDictionary<int, ushort> input = new SortedDictionary<int, ushort>();
        readonly SortedDictionary<int, ushort> holding = new SortedDictionary<int, ushort>();
        readonly SortedDictionary<int, ushort> discrete = new SortedDictionary<int, ushort>();
        readonly SortedDictionary<int, ushort> coil = new SortedDictionary<int, ushort>();

        public ModbusSlave(string file)
        {
            this.file = file;
            foreach (string line in File.ReadAllLines(file))
            {
                string[] w = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (w.Length < 2) continue;
                if (w[0] == "address") { address = byte.Parse(w[1], CultureInfo.InvariantCulture); continue; }
                SortedDictionary<int, ushort> table = Table(w[0]);
                int start = int.Parse(w[1], CultureInfo.InvariantCulture);
                for (int i = 2; i < w.Length; i++)
                    table[start + i - 2] = (ushort)int.Parse(w[i], CultureInfo.InvariantCulture);
            }
        }

        SortedDictionary<int, ushort> Table(string name)
        {
            switch (name)
            {
                case "input": return input;
                case "holding": return holding;
                case "discrete": return discrete;
                case "coil": return coil;
                default: throw new InvalidDataException("Unknown entry '" + name + "' in " + file);
            }
        }

        static ushort Get(SortedDictionary<int, ushort> table, int a)
        {
            ushort v;
            return table.TryGetValue(a, out v) ? v : (ushort)0;
        }

        /// <summary>The reply to one request frame, or null when the slave stays silent.</summary>
        public byte[] Answer(byte[] frame)
        {
            if (frame.Length < 8 || frame[0] != address) return null;
            ushort crc = Crc(frame, frame.Length - 2);
            if (frame[frame.Length - 2] != (byte)crc || frame[frame.Length - 1] != (byte)(crc >> 8)) return null;

            byte function = frame[1];
            int start = (frame[2] << 8) | frame[3];
            int value = (frame[4] << 8) | frame[5];
            List<byte> reply = new List<byte> { address, function };
            switch (function)
            {
                case 1:
                case 2:
                    {
                        SortedDictionary<int, ushort> table = function == 1 ? coil : discrete;
                        byte[] bits = new byte[(value + 7) / 8];
                        for (int i = 0; i < value; i++)
                            if (Get(table, start + i) != 0) bits[i / 8] |= (byte)(1 << (i % 8));
                        reply.Add((byte)bits.Length);
                        reply.AddRange(bits);
                        break;
                    }
                case 3:
                case 4:
                    {
                        SortedDictionary<int, ushort> table = function == 3 ? holding : input;
                        reply.Add((byte)(2 * value));
                        for (int i = 0; i < value; i++)
                        {
                            ushort v = Get(table, start + i);
                            reply.Add((byte)(v >> 8));
                            reply.Add((byte)v);
                        }
                        break;
                    }
                case 5:
                case 6:
                    if (function == 5) coil[start] = (ushort)(value == 0xFF00 ? 1 : 0);
                    else holding[start] = (ushort)value;
                    Save();
                    reply.AddRange(new[] { frame[2], frame[3], frame[4], frame[5] });
                    break;
                case 15:
                case 16:
                    for (int i = 0; i < value; i++)
                    {
                        if (function == 15) coil[start + i] = (ushort)((frame[7 + i / 8] >> (i % 8)) & 1);
                        else holding[start + i] = (ushort)((frame[7 + 2 * i] << 8) | frame[8 + 2 * i]);
                    }
                    Save();
                    reply.AddRange(new[] { frame[2], frame[3], frame[4], frame[5] });
                    break;
                default:
                    reply[1] = (byte)(function | 0x80);
                    reply.Add(1);
                    break;
            }
            crc = Crc(reply.ToArray(), reply.Count);
            reply.Add((byte)crc);
            reply.Add((byte)(crc >> 8));
            return reply.ToArray();
        }

        /// <summary>Writes the whole state back to the .device file, one line a run of addresses.</summary>
        void Save()
        {
            StringBuilder text = new StringBuilder("address " + address + "\n");
            foreach (string name in new[] { "input", "holding", "discrete", "coil" })
            {
                int next = -1;
                foreach (KeyValuePair<int, ushort> r in Table(name))
                {
                    if (r.Key != next) text.Append(next < 0 ? "" : "\n").Append(name + " " + r.Key);
                    text.Append(" " + r.Value);
                    next = r.Key + 1;
                }
                if (next >= 0) text.Append("\n");
            }
            File.WriteAllText(file, text.ToString());
        }

        /// <summary>Modbus CRC-16 (polynomial 0xA001, start 0xFFFF), sent low byte first.</summary>
        static ushort Crc(byte[] data, int length)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int j = 0; j < 8; j++)
                    crc = (ushort)((crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1);
            }
            return crc;
        }
    }
}
