using LanvoBex.Models;

namespace LanvoBex
{
    /// <summary>
    /// Voucher is currently the only feature listed.
    /// </summary>
    public enum IFeatures
    {
        Voucher
    }

    /// <summary>
    /// Implementations turn a voucher and its interface settings into the import XML string.
    /// </summary>
    public interface IUfinterface
    {

        /// <summary>
        /// 获取凭证XML
        /// </summary>
        /// <param name="ufinterface"></param>
        /// <param name="voucher"></param>
        /// <returns></returns>
        string VoucherXML(Ufinterface ufinterface, Voucher voucher);


    }

}
