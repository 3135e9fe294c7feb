/*
 * Defines the value sets for gas selection, I2C command codes, I2C address width, bus rate and
 * status codes; the file holds only these enumerations and no logic, so each member's meaning lies
 * in its numeric value.
 */
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;



namespace WindowsFormsApp1
{
    //气体分配
    public enum GasType
    {
        /// <summary>
        /// Single gases take 0 to 2, while two-gas mixtures start at 10, so the two groups can be
        /// told apart by value range alone.
        /// </summary>
        GasType_air = 0,
        GasType_o2 = 1,
        GasType_n2o = 2,
        GasType_o2_air = 10,
        GasType_n2o_air = 11,
        GasType_o2_n2o = 12,
    }

    public enum I2cCmd
    {
        /// <summary>
        /// Every command code here fits in one byte, from 0x01 up to 0xFD, with gaps between
        /// groups.
        /// </summary>
        I2cCmd_getsn             = 0x01,
        I2cCmd_reset             = 0x02,
        I2cCmd_getfinalflow      = 0x04,
        I2cCmd_getfinaltemp      = 0x05,
        I2cCmd_getfinalflowtemp  = 0x06,
        I2cCmd_lpm               = 0x08,
        I2cCmd_getsoftwareversion= 0x09,
        I2cCmd_getrawflow        = 0x10,
        I2cCmd_readconfig        = 0x12,
        I2cCmd_writeconfig       = 0x13,
        I2cCmd_eraselookuptable  = 0x14,
        I2cCmd_readlookuptable   = 0x16,
        I2cCmd_writelookuptable  = 0x17,
        I2cCmd_getrawtemp        = 0x1A,
        I2cCmd_getinterflow      = 0x1B,
        I2cCmd_readcoefficient   = 0x1C,
        I2cCmd_writecoefficient  = 0x1E,
        I2cCmd_eraselookupseg    = 0x20,
        I2cCmd_checklookupseg    = 0x21,
        I2cCmd_writelookupseg    = 0x22,
        I2cCmd_checkcoefficient  = 0x23,
        I2cCmd_checkconfig       = 0x24,
        I2cCmd_writepwmduty      = 0x30,
        I2cCmd_writefinalduty    = 0x31,
        I2cCmd_readrawmcutemp    = 0x32,
        I2cCmd_getfactor         = 0xa1,
        I2cCmd_getphyflow        = 0xa4,
        I2cCmd_getphyflowtemp    = 0xa6,
        I2cCmd_getgastype        = 0xa7,
        I2cCmd_getgasproportion  = 0xa8,
        I2cCmd_setgastype        = 0xa9,
        I2cCmd_setgasproportion  = 0xaa,
        I2cCmd_seti2caddr        = 0xaf,   

        I2cCmd_unlock            = 0xfC,
        I2cCmd_enterfactoy       = 0xfD
    }

    public enum I2cAddrmod
    {
        IIC_ADDRMOD_7BIT = 0,
        /// <summary>
        /// Takes the value 1 implicitly by following the 7-bit member.
        /// </summary>
        IIC_ADDRMOD_10BIT
    }

    public enum I2cRate
    {
        /// <summary>
        /// Values follow declaration order rather than speed: 100K, 200K and 400K take 0 to 2, and
        /// the lower rates come after them, ending with 1K as 7.
        /// </summary>
        IIC_Rate_100K = 0,
        IIC_Rate_200K,
        IIC_Rate_400K,

        //lower frequency
        IIC_Rate_10K,
        IIC_Rate_20K,
        IIC_Rate_50K,
        IIC_Rate_80K,
        IIC_Rate_1K
    }

    public enum I2cErrorCode
    {
        /// <summary>
        /// Success is 0xFFFE rather than zero, and the failure codes count down from 0xFFFD to
        /// 0xFFF8.
        /// </summary>
        I2cEC_ok = 0xFFFE,
        I2cEC_badcmd = 0xFFFD,     //bad command
        I2cEC_badparam = 0xFFFC,   //bad parameter
        I2cEC_fail = 0xFFFB,
        I2cEC_badchecksum = 0xFFFA,
        I2cEC_lookupwritemodeerror =  0xFFF9,
        I2cEC_busy = 0xFFF8     //chip is busy handling task
    }



}
