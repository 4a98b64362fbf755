/*
 * Turns a Voucher and the interface settings into the text of a ufinterface document that adds one
 * voucher. The root has fixed attributes plus the settings' sender and optional dynamicdate.
 * voucher_head is built by reflection from the voucher's scalar properties. voucher_body holds one
 * entry per line, built the same way, with optional auxiliary and detail blocks. The declaration
 * names the settings' encoding.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;
using LanvoBex.Models;

namespace LanvoBex
{
    /// <summary>
    /// 生成用友接口导入XML
    /// </summary>
    public class UfinterfaceXML : IUfinterface
    {
        /// <summary>
        /// 获取凭证XML
        /// </summary>
        /// <param name="ufinterface"></param>
        /// <param name="voucher"></param>
        /// <returns></returns>
        public string VoucherXML(Ufinterface ufinterface, Voucher voucher)
        {
            // XElement drops null content, so a null Dynamicdate omits the attribute and a null
            // VoucherD list gives an empty voucher_body. The head skips "id" because Id is already
            // an attribute of the voucher element.
            var root = new XElement("ufinterface",
                new XAttribute("roottag", "voucher"),
                new XAttribute("billtype", "gl_accvouch"),
                new XAttribute("docid", voucher.Id),
                new XAttribute("receiver", "u8"),
                new XAttribute("sender", ufinterface.SenderNum),
                new XAttribute("proc", "add"),
                ufinterface.Dynamicdate == null ? null : new XAttribute("dynamicdate", ufinterface.Dynamicdate),
                new XElement("voucher", new XAttribute("id", voucher.Id),
                    new XElement("voucher_head", Fields(voucher).Where(field => field.Name != "id")),
                    new XElement("voucher_body", (voucher.VoucherD ?? new List<VoucherD>()).Select(Entry))));
            // XElement.ToString never writes a declaration, so it is joined on as text; a null
            // standalone leaves that attribute out.
            return new XDeclaration("1.0", ufinterface.Encoding, null) + Environment.NewLine + root;
        }

        /// <summary>
        /// 凭证分录
        /// </summary>
        private static XElement Entry(VoucherD entry)
        {
            // When both are set, auxiliary_accounting wins over AuxiliaryAccounting. All three
            // items are always written, and a null value gives an empty item.
            VoucherAuxiliaryAccounting auxiliary = entry.auxiliary_accounting ?? entry.AuxiliaryAccounting;
            return new XElement("entry", Fields(entry),
                auxiliary == null ? null : new XElement("auxiliary_accounting",
                    new XElement("item", new XAttribute("name", "dept_id"), auxiliary.Dept_id),
                    new XElement("item", new XAttribute("name", "item_id"), auxiliary.item_id),
                    new XElement("item", new XAttribute("name", "item_class"), auxiliary.item_class)),
                entry.detail == null ? null : new XElement("detail",
                    new XElement("cash_flow_statement", entry.detail.cash_flow_statement),
                    new XElement("code_remark_statement", entry.detail.code_remark_statement)));
        }

        /// <summary>
        /// 每个标量属性一个元素，按声明顺序，元素名为小写属性名
        /// </summary>
        private static IEnumerable<XElement> Fields(object model)
        {
            // Only strings and value types pass, so lists and nested objects are left to Entry.
            // Dates become yyyy-MM-dd; other values take XML formatting (true, 226.50, 0), and a
            // null string gives an empty element.
            return model.GetType().GetProperties()
                .Where(p => p.PropertyType == typeof(string) || p.PropertyType.IsValueType)
                .Select(p => new XElement(p.Name.ToLowerInvariant(),
                    p.GetValue(model) switch { DateTime date => date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture), var value => value }));
        }
    }
}
