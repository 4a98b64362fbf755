using System.Security.Cryptography.X509Certificates;

namespace LanvoBex.Models
{
    /// <summary>
    /// 用友接口配置
    /// </summary>
    public class Ufinterface
    {
        /// <summary>
        /// Each read builds a fresh instance, so changing one result never alters the defaults seen
        /// by later callers.
        /// </summary>
        public static Ufinterface Default => new Ufinterface();


        /// <summary>
        ///单据时间 ，2007-01-30 09:15:00 格式
        /// </summary> 
        public string Dynamicdate { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string Encoding { get; set; } = "utf-8";

        /// <summary>
        ///系统流水号
        /// </summary>
        public string SenderNum { get; set; } = "001";
    }
}
