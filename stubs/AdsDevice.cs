// Part of the stand-in for the remote ADS service (see README): not a real PLC. It simulates one ADS
// device: a few index groups of memory, a symbol table from a text file, symbol handles and a state.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Sample01.TwinCAT.Ads.Wcf;

namespace Sample01.Stubs
{
    public class AdsDevice
    {
        readonly Dictionary<long, byte[]> memory = new Dictionary<long, byte[]>
        {
            { 0x4020, new byte[1024] }, { 0xF020, new byte[256] }, { 0xF030, new byte[256] },
        };
        readonly Dictionary<int, string> handles = new Dictionary<int, string>();
        readonly string symbolFile;
        Dictionary<string, (long Group, long Offset, int Size)> symbols;
        int lastHandle;

        public AdsDevice(string netId, int port, string name, AdsVersion version, string symbolFile)
        {
            NetId = netId;
            Port = port;
            Info = new DeviceInfo { Name = name, Version = version };
            State = new StateInfo { AdsState = AdsState.Run };
            this.symbolFile = symbolFile;
            LoadSymbols();
        }

        public string NetId { get; }
        public int Port { get; }
        public DeviceInfo Info { get; }
        public StateInfo State { get; set; }

        public void LoadSymbols() =>
            symbols = File.ReadLines(symbolFile).Where(line => line.Trim().Length > 0 && !line.StartsWith("#"))
                .Select(line => line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries))
                .ToDictionary(f => f[0], f => (Number(f[1]), Number(f[2]), (int)Number(f[3])), StringComparer.OrdinalIgnoreCase);

        public void CheckTarget(string netId, int port)
        {
            if (netId != NetId) throw Faults.Ads(AdsErrorCode.TargetMachineNotFound);
            if (port != Port) throw Faults.Ads(AdsErrorCode.TargetPortNotFound);
        }

        public byte[] Read(long group, long offset, int length) => Reach(group, offset, length).ToArray();

        public byte[] Read(string name, int length) => Reach(Symbol(name), length).ToArray();

        public void Write(long group, long offset, byte[] data)
        {
            if (group == (long)AdsReservedIndexGroups.SymbolReleaseHandle)
                Release(data);
            else
                Write(data, Reach(group, offset, data.Length));
        }

        public void Write(string name, byte[] data) => Write(data, Reach(Symbol(name), data.Length));

        public byte[] ReadWrite(long group, long offset, int rdLength, byte[] data)
        {
            var name = Encoding.ASCII.GetString(data).TrimEnd('\0');
            switch (group)
            {
                case (long)AdsReservedIndexGroups.SymbolHandleByName:
                    Symbol(name);
                    handles[++lastHandle] = name;
                    return BitConverter.GetBytes(lastHandle);
                case (long)AdsReservedIndexGroups.SymbolValueByName:
                    return Read(name, rdLength);
                default:
                    throw Faults.Ads(AdsErrorCode.DeviceServiceNotSupported);
            }
        }

        // The bytes that an access of length bytes reaches: a memory area's, or through a handle a symbol's.
        ArraySegment<byte> Reach(long group, long offset, int length)
        {
            if (length < 0) throw Faults.Argument("The length is negative.");
            if (group == (long)AdsReservedIndexGroups.SymbolValueByHandle)
                return handles.TryGetValue((int)offset, out var name) ? Reach(Symbol(name), length) : throw Faults.Ads(AdsErrorCode.DeviceSymbolNotFound);
            if (!memory.TryGetValue(group, out var area)) throw Faults.Ads(AdsErrorCode.DeviceInvalidGroup);
            if (offset >= area.Length) throw Faults.Ads(AdsErrorCode.DeviceInvalidOffset);
            if (length > area.Length - offset) throw Faults.Ads(AdsErrorCode.DeviceInvalidSize);
            return new ArraySegment<byte>(area, (int)offset, length);
        }

        ArraySegment<byte> Reach((long Group, long Offset, int Size) symbol, int length)
        {
            if (length > symbol.Size) throw Faults.Ads(AdsErrorCode.DeviceInvalidSize);
            return Reach(symbol.Group, symbol.Offset, length);
        }

        (long Group, long Offset, int Size) Symbol(string name) =>
            symbols.TryGetValue(name, out var symbol) ? symbol : throw Faults.Ads(AdsErrorCode.DeviceSymbolNotFound);

        void Release(byte[] data)
        {
            if (!handles.Remove(BitConverter.ToInt32(data, 0))) throw Faults.Ads(AdsErrorCode.DeviceSymbolNotFound);
        }

        static void Write(byte[] data, ArraySegment<byte> target) => Buffer.BlockCopy(data, 0, target.Array, target.Offset, data.Length);

        static long Number(string text) =>
            text.StartsWith("0x") ? Convert.ToInt64(text.Substring(2), 16) : long.Parse(text);
    }
}
