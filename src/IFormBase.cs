/*
 * Declares the contract forms share: validating their data and activating themselves.
 */
namespace PRIVEVIA
{
    /// <summary>
    /// 表單共用介面
    /// </summary>
    public interface IFormBase
    {
        bool CheckData(out string errMessage);

        void ActivateForm();

    }
}
