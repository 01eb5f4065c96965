/*
 * Result codes for the main page; each value's number differs from the digits in its name.
 */
namespace MobileDeploy
{
	public enum MainPagePageErrorCode
	{
		// 成功
        Success,
        /// <summary>
        /// Aliases Success as 0, so Error0100 is 1, Error0200 is 13 and Error0300 is 20.
        /// </summary>
        Error0000 = Success,

        //  -401xx:网络异常
        Error0100,
        Error0101,
        Error0102,
        Error0103,
        Error0104,
        Error0105,
        Error0106,
        Error0107,
        Error0108,
        Error0109,
        Error0110,
        Error0111,

        //  -402xx:内部检查异常
        Error0200,
        Error0201,
        Error0202,
        Error0203,
        Error0204,
        Error0205,
        Error0206,

        //  -403xx:系统存储检查异常
        Error0300,
        Error0301,
    }
}
