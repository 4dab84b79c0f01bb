/*
 * Carries the payee and bank account chosen for a new external payment request between XML and
 * typed properties. The XmlNode constructor reads them in, and BuildOutputDocument writes them
 * back out under a header element. In both directions the payee type travels as an integer in a
 * type attribute on the payee element.
 */
using System;
using System.Xml;
using DALDARA.Business.XPO;
using ZALLAFEN.Core.Engine.Utilities;

namespace DALDARA.Business.Objects.DataInterface
{
    public class NewExtPaymentRequestHeader
    {
        public NewExtPaymentRequestHeader()
        {
        }

        /// <summary>
        /// Both child elements are optional. A missing payee leaves PayeeId at 0 and PayeeType at
        /// its default, and a missing bankAccount leaves BankAccountId at 0. A payee that is
        /// present must carry a numeric type attribute.
        /// </summary>
        public NewExtPaymentRequestHeader(XmlNode node)
        {
            if (node["payee"] != null)
            {
                PayeeId = Convert.ToInt32(node["payee"].InnerText);
                PayeeType = ZALLAFEN.Core.Engine.Utilities.Language.GetEnum<DALDARA.Business.XPO.PayeeType>(Convert.ToInt32(node["payee"].Attributes["type"].InnerText));
            }
            if (node["bankAccount"] != null)
            {
                BankAccountId = Convert.ToInt32(node["bankAccount"].InnerText);
            }
        }

        public int PayeeId { get; set; }
        public PayeeType PayeeType { get; set; }
        public int BankAccountId { get; set; }

        /// <summary>
        /// Writes a header element under node with payee and bankAccount children. The payee's type
        /// attribute is added after its element exists.
        /// </summary>
        public void BuildOutputDocument(XmlDocument document, XmlNode node)
        {
            XmlNode headerNode = XML.AddNode(document, null, node, "header");
            XmlNode payeeNode = XML.AddNode(document, Convert.ToString(PayeeId), headerNode, "payee");
            XML.AddNode(document, Convert.ToString(BankAccountId), headerNode, "bankAccount");

            XML.AddAttribute(document, Convert.ToString(ZALLAFEN.Core.Engine.Utilities.Language.GetEnumInt<DALDARA.Business.XPO.PayeeType>(PayeeType)), payeeNode, "type");
        }
    }
}
