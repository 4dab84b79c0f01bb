/*
 * Supplies a fixed catalogue of currencies, each pairing a three-letter code and a display name
 * with an icon whose CSS class is derived when it is read. GetData builds a new list on every
 * call, so callers can sort or change it without affecting other callers.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DevExpress.Xpo;
using WorkflowEngine.WorkflowObjects;
using DALDARA.Business;
using DALDARA.Business.Objects;
using DALDARA.Business.Processes;
using DALDARA.Business.Objects.DataInterface;
using DALDARA.Business.Reports;
using DALDARA.Query;
using WorkflowEngine.Query;
using WorkflowEngine.Utilities;
using WorkflowEngine.Process;
using Utils = DALDARA.Business.Objects.Utils;
using DevExpress.Data.Filtering;
using GarsaVel;

namespace DALDARA.Objects
{
    /// <summary>
    /// Plain data holder: nothing checks that Code is unique or that Icon matches it, because every
    /// value comes from GetData or from the caller.
    /// </summary>
    public class Currency
    {
        public string Code { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Icon feeds IconClass, so changing it changes the class name reported from then on.
        /// </summary>
        public Icon Icon { get; set; }
        /// <summary>
        /// This value is computed from ResourceManager on every read and never stored, so it always
        /// follows the current Icon.
        /// </summary>
        public string IconClass { get { return ResourceManager.GetIconClassName(Icon); } }

        /// <summary>
        /// Returns 26 entries in a fixed order, with USD first and the rest in ascending code
        /// order, so a list bound in this order offers the US dollar as the first choice.
        /// </summary>
        public static List<Currency> GetData()
        {
            // Because each call makes a fresh list, there is no shared static state and no
            // locking.
            List<Currency> items = new List<Currency>();

            // Each entry uses an object initializer; adding a currency takes one more line here
            // with a matching icon value.
            items.Add(new Currency { Code = "USD", Description = "US Dollar", Icon = Icon.MoneyUSD });
            items.Add(new Currency { Code = "AUD", Description = "Austrailian Dollar", Icon = Icon.MoneyAUD });
            items.Add(new Currency { Code = "BRL", Description = "Brazil Real", Icon = Icon.MoneyBRL });
            items.Add(new Currency { Code = "CAD", Description = "Canadian Dollar", Icon = Icon.MoneyCAD });
            items.Add(new Currency { Code = "CHF", Description = "Swiss Franc", Icon = Icon.MoneyCHF });
            items.Add(new Currency { Code = "CNY", Description = "Chinese Yuan", Icon = Icon.MoneyCNY });
            items.Add(new Currency { Code = "DKK", Description = "Danish Krone", Icon = Icon.MoneyDKK });
            items.Add(new Currency { Code = "EUR", Description = "Euro", Icon = Icon.MoneyEuro });
            items.Add(new Currency { Code = "GBP", Description = "UK Pound", Icon = Icon.MoneyGBP });
            items.Add(new Currency { Code = "HKD", Description = "Hong Kong Dollar", Icon = Icon.MoneyHKD });
            items.Add(new Currency { Code = "INR", Description = "Indian Rupee", Icon = Icon.MoneyINR });
            items.Add(new Currency { Code = "JPY", Description = "Japanese Yen", Icon = Icon.MoneyJPY });
            items.Add(new Currency { Code = "KRW", Description = "South Korean Wan", Icon = Icon.MoneyKRW });
            items.Add(new Currency { Code = "LKR", Description = "Sri Lanka Rupee", Icon = Icon.MoneyLKR });
            items.Add(new Currency { Code = "MXN", Description = "Mexican Peso", Icon = Icon.MoneyMXN });
            items.Add(new Currency { Code = "MYR", Description = "Malaysian Ringgit", Icon = Icon.MoneyMYR });
            items.Add(new Currency { Code = "NOK", Description = "Norwegian Krone", Icon = Icon.MoneyNOK });
            items.Add(new Currency { Code = "NZD", Description = "New Zealand Dollar", Icon = Icon.MoneyNZD });
            items.Add(new Currency { Code = "PHP", Description = "Philippines Peso", Icon = Icon.MoneyPHP });
            items.Add(new Currency { Code = "SEK", Description = "Swedish Krona", Icon = Icon.MoneySEK });
            items.Add(new Currency { Code = "SGD", Description = "Singapore Dollar", Icon = Icon.MoneySGD });
            items.Add(new Currency { Code = "THB", Description = "Thai Baht", Icon = Icon.MoneyTHB });
            items.Add(new Currency { Code = "TWD", Description = "Taiwan NT Dollar", Icon = Icon.MoneyTWD });
            items.Add(new Currency { Code = "UYU", Description = "Uruguay Peso", Icon = Icon.MoneyUYU });
            items.Add(new Currency { Code = "VEB", Description = "Venezuelan Bolivar", Icon = Icon.MoneyVEB });
            items.Add(new Currency { Code = "ZAR", Description = "South African Rand", Icon = Icon.MoneyZAR });

            // There is no lookup helper, so callers find a currency by searching the returned
            // list, for example with Find on Code.
            return items;
        }
    }
}
