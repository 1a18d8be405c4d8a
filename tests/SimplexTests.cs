/*
 * These tests call the simplex contract through a new channel for each test, on a StandIn that
 * xUnit shares across the class. They check the values the simulated device keeps and the typed
 * faults it answers. AdsError turns an ADS fault into its error code, and DuplexTests uses it too.
 */
using System;
using System.ServiceModel;
using System.Text;
using Sample01.TwinCAT.Ads.Wcf;
using Xunit;
using static Sample01.Tests.StandIn;

namespace Sample01.Tests
{
    public class SimplexTests : IClassFixture<StandIn>
    {
        /// <summary>
        /// The tests treat offsets 0 to 1023 as valid here: offset 1024, or 2 bytes at 1023, fault.
        /// </summary>
        const int Memory = 0x4020;
        const int SymbolHandleByName = (int)AdsReservedIndexGroups.SymbolHandleByName;
        const int SymbolValueByHandle = (int)AdsReservedIndexGroups.SymbolValueByHandle;
        readonly ITcAdsServiceSimplex ads;

        public SimplexTests(StandIn standIn)
        {
            ads = standIn.Simplex();
        }

        [Fact]
        public void WritesAndReadsBySymbolName()
        {
            ads.Write1(NetId, Port, "MAIN.counter", BitConverter.GetBytes(42));

            // The symbol is found with its case changed. Four bytes match the Int32 written;
            // asking for 5 gives DeviceInvalidSize.
            Assert.Equal(42, BitConverter.ToInt32(ads.Read1(NetId, Port, "main.COUNTER", 4), 0));
        }

        [Fact]
        public void WritesAndReadsByAddressAsIntAndLong()
        {
            ads.Write2(NetId, Port, Memory, 100, new byte[] { 1, 2, 3 });
            // The int and long offset forms address the same bytes: 1,2,3 go to offsets 100 to 102
            // and 4 goes to 103.
            ads.Write3(NetId, Port, Memory, 103L, new byte[] { 4 });

            Assert.Equal(new byte[] { 1, 2, 3, 4 }, ads.Read3(NetId, Port, Memory, 100L, 4));
            Assert.Equal(new byte[] { 2, 3 }, ads.Read2(NetId, Port, Memory, 101, 2));
        }

        [Fact]
        public void WritesSlicesOfTheBuffer()
        {
            var buffer = new byte[] { 9, 8, 7, 6, 5, 4 };

            // The last two arguments pick a slice of the buffer: bytes 8,7 go to MAIN.flags, 6,5
            // go to offset 200, and 9 goes to 202.
            ads.Write4(NetId, Port, "MAIN.flags", buffer, 1, 2);
            ads.Write5(NetId, Port, Memory, 200, buffer, 3, 2);
            ads.Write6(NetId, Port, Memory, 202L, buffer, 0, 1);

            Assert.Equal(new byte[] { 8, 7 }, ads.Read1(NetId, Port, "MAIN.flags", 2));
            Assert.Equal(new byte[] { 6, 5, 9 }, ads.Read2(NetId, Port, Memory, 200, 3));
        }

        [Fact]
        public void ReadsAndWritesThroughASymbolHandleUntilItIsReleased()
        {
            // Offset 1 and count 10 skip the leading x but keep the trailing NUL, and the name is
            // still found.
            var name = Encoding.ASCII.GetBytes("xMAIN.text\0");
            var handle = BitConverter.ToInt32(ads.ReadWrite3(NetId, Port, SymbolHandleByName, 0, 4, name, 1, name.Length - 1), 0);

            ads.Write2(NetId, Port, SymbolValueByHandle, handle, Encoding.ASCII.GetBytes("hello"));
            Assert.Equal("hello", Encoding.ASCII.GetString(ads.Read1(NetId, Port, "MAIN.text", 5)));
            Assert.Equal("hel", Encoding.ASCII.GetString(ads.Read3(NetId, Port, SymbolValueByHandle, handle, 3)));
            // SymbolValueByName takes the name as write data and answers the value, cut to the 2
            // bytes asked for.
            Assert.Equal("he", Encoding.ASCII.GetString(ads.ReadWrite2(NetId, Port, (long)AdsReservedIndexGroups.SymbolValueByName, 0, 2, Encoding.ASCII.GetBytes("MAIN.text"))));

            ads.Write5(NetId, Port, (int)AdsReservedIndexGroups.SymbolReleaseHandle, 0, BitConverter.GetBytes(handle), 0, 4);
            // After release, the handle answers DeviceSymbolNotFound.
            Assert.Equal(AdsErrorCode.DeviceSymbolNotFound, AdsError(() => ads.Read2(NetId, Port, SymbolValueByHandle, handle, 3)));
        }

        [Fact]
        public void ReadsTheDeviceInfo()
        {
            var info = ads.ReadDeviceInfo(NetId, Port);

            Assert.Equal("Test PLC", info.Name);
            // Name and version come from the AdsDevice that StandIn builds.
            Assert.Equal(new object[] { (byte)3, (byte)1, (short)4024 }, new object[] { info.Version.Version, info.Version.Revision, info.Version.Build });
        }

        [Fact]
        public void WriteControlSetsTheState()
        {
            // The device is expected to start in Run. This test writes Run again at its end.
            Assert.Equal(AdsState.Run, ads.ReadState(NetId, Port).AdsState);

            ads.WriteControl1(NetId, Port, new StateInfo { AdsState = AdsState.Stop, DeviceState = 3 });
            var stopped = ads.ReadState(NetId, Port);
            // The data slice given here is one byte, at offset 1.
            ads.WriteControl2(NetId, Port, new StateInfo { AdsState = AdsState.Run }, new byte[2], 1, 1);

            Assert.Equal(new object[] { AdsState.Stop, (short)3 }, new object[] { stopped.AdsState, stopped.DeviceState });
            Assert.Equal(AdsState.Run, ads.ReadState(NetId, Port).AdsState);
        }

        [Fact]
        public void AnotherTargetIsNotFound()
        {
            Assert.Equal(AdsErrorCode.TargetMachineNotFound, AdsError(() => ads.ReadState("9.9.9.9.1.1", Port)));
            // Port 852 is not the device's port 851.
            Assert.Equal(AdsErrorCode.TargetPortNotFound, AdsError(() => ads.ReadState(NetId, 852)));
        }

        [Fact]
        public void AddressesOutsideTheDeviceAnswerTheirAdsError()
        {
            Assert.Equal(AdsErrorCode.DeviceSymbolNotFound, AdsError(() => ads.Write1(NetId, Port, "MAIN.missing", new byte[1])));
            Assert.Equal(AdsErrorCode.DeviceInvalidSize, AdsError(() => ads.Read1(NetId, Port, "MAIN.counter", 5)));
            // An index group the device does not serve.
            Assert.Equal(AdsErrorCode.DeviceInvalidGroup, AdsError(() => ads.Write7(NetId, Port, 0x1234, 0)));
            Assert.Equal(AdsErrorCode.DeviceInvalidOffset, AdsError(() => ads.Write8(NetId, Port, Memory, 1024L)));
            // Two bytes at offset 1023 run one past the end, giving a size error rather than an
            // offset error.
            Assert.Equal(AdsErrorCode.DeviceInvalidSize, AdsError(() => ads.Write2(NetId, Port, Memory, 1023, new byte[2])));
            // Memory takes plain reads and writes, but a combined ReadWrite is refused.
            Assert.Equal(AdsErrorCode.DeviceServiceNotSupported, AdsError(() => ads.ReadWrite1(NetId, Port, Memory, 0, 4, new byte[4])));
        }

        [Fact]
        public void BadArgumentsAnswerArgumentErrorFaultAndOtherErrorsUnexpectedErrorFault()
        {
            // Offset 3 plus count 2 runs past the 4-byte buffer, which is an argument fault rather
            // than an ADS error.
            Assert.Throws<FaultException<ArgumentErrorFault>>(() => ads.Write5(NetId, Port, Memory, 0, new byte[4], 3, 2));
            Assert.Throws<FaultException<ArgumentErrorFault>>(() => ads.WriteControl2(NetId, Port, new StateInfo(), new byte[4], -1, 1));
            Assert.Throws<FaultException<ArgumentErrorFault>>(() => ads.Read1(NetId, Port, "", 4));
            Assert.Throws<FaultException<ArgumentErrorFault>>(() => ads.Read2(NetId, Port, Memory, 0, -1));
            // An index group that does not fit in 32 bits is an argument fault.
            Assert.Throws<FaultException<ArgumentErrorFault>>(() => ads.Read3(NetId, Port, 0x100000000L, 0, 4));
            // Any exception other than a FaultException is turned into UnexpectedErrorFault by
            // AdsServiceHost.ProvideFault.
            Assert.Throws<FaultException<UnexpectedErrorFault>>(() => ads.WriteControl1(NetId, Port, null));
        }

        /// <summary>
        /// The test fails on any other outcome of the call, whether another fault or none.
        /// </summary>
        internal static AdsErrorCode AdsError(Action call) => Assert.Throws<FaultException<AdsErrorErrorFault>>(call).Detail.ErrorCode;
    }
}
