/*
 * Each of the six states is given an explicit value from zero through five.
 */
namespace PRIVEVIA
{
    /// <summary>
    /// 判定現在序號的狀態
    /// </summary>
    enum SerialStatus
    {
        Processing = 0,
        Reading = 1,
        Success = 2,
        Error = 3,
        Cancel = 4,
        Overflow = 5
    }
}
