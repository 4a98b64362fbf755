using System.Xml.Serialization;

namespace LanvoBex.ViewModels
{
    /// <summary>
    /// One entry per child of the reply root; key and succeed may be null when the attribute is
    /// absent.
    /// </summary>
    public class XMLResultDetail
    {
        /// <summary>
        /// 返回数据的结果标记
        /// </summary>
        public string key { get; set; }
        /// <summary>
        /// 返回数据的结果说明
        /// </summary>
        public string dsc { get; set; }
        /// <summary>
        /// 当返回值是true的时候这个属性表示是否成功
        /// </summary>
        public string succeed { get; set; }
    }
}
