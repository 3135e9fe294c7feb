/*
 * Pins the numeric values of the protocol enums with xUnit facts, so a renumbered or reordered
 * member makes a test fail.
 */
using Xunit;

namespace WindowsFormsApp1
{
    public class CodeTests
    {
        [Fact]
        public void GasCodesKeepSingleGasesApartFromMixtures()
        {
            Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)GasType.GasType_air, (int)GasType.GasType_o2, (int)GasType.GasType_n2o });
            // Mixture codes start at 10 rather than 3; this fact checks only 0–2 and 10–12, so
            // values between them are not asserted.
            Assert.Equal(new[] { 10, 11, 12 }, new[] { (int)GasType.GasType_o2_air, (int)GasType.GasType_n2o_air, (int)GasType.GasType_o2_n2o });
        }

        [Fact]
        public void CommandBytesAreTheOnesTheSensorExpects()
        {
            Assert.Equal(0x01, (int)I2cCmd.I2cCmd_getsn);
            Assert.Equal(0x04, (int)I2cCmd.I2cCmd_getfinalflow);
            Assert.Equal(0x1A, (int)I2cCmd.I2cCmd_getrawtemp);
            // Among the commands checked here, the get commands sit at 0x1A and below and the set
            // and unlock commands at 0xA9 and above.
            Assert.Equal(0xA9, (int)I2cCmd.I2cCmd_setgastype);
            Assert.Equal(0xAF, (int)I2cCmd.I2cCmd_seti2caddr);
            Assert.Equal(0xFC, (int)I2cCmd.I2cCmd_unlock);
            Assert.Equal(0xFD, (int)I2cCmd.I2cCmd_enterfactoy);
        }

        [Fact]
        public void BusSettingsKeepTheirValues()
        {
            Assert.Equal(0, (int)I2cAddrmod.IIC_ADDRMOD_7BIT);
            Assert.Equal(1, (int)I2cAddrmod.IIC_ADDRMOD_10BIT);
            // The array is in code order, not speed order: 100K is code 0 and 1K is code 7, so
            // each index must equal its rate's value.
            I2cRate[] rates = { I2cRate.IIC_Rate_100K, I2cRate.IIC_Rate_200K, I2cRate.IIC_Rate_400K, I2cRate.IIC_Rate_10K,
                I2cRate.IIC_Rate_20K, I2cRate.IIC_Rate_50K, I2cRate.IIC_Rate_80K, I2cRate.IIC_Rate_1K };
            for (int i = 0; i < rates.Length; i++)
            {
                Assert.Equal(i, (int)rates[i]);
            }
        }

        [Fact]
        public void StatusWordsCountDownFromOk()
        {
            I2cErrorCode[] codes = { I2cErrorCode.I2cEC_ok, I2cErrorCode.I2cEC_badcmd, I2cErrorCode.I2cEC_badparam, I2cErrorCode.I2cEC_fail,
                I2cErrorCode.I2cEC_badchecksum, I2cErrorCode.I2cEC_lookupwritemodeerror, I2cErrorCode.I2cEC_busy };
            for (int i = 0; i < codes.Length; i++)
            {
                // Codes step down by one from 0xFFFE, so I2cEC_ok is 0xFFFE and I2cEC_busy, at
                // index 6, is 0xFFF8.
                Assert.Equal(0xFFFE - i, (int)codes[i]);
            }
        }
    }
}
