/*
 * Shows one external payment request line's currency details read-only: amount, USD amount, the
 * currency code with its icon, and, for non-USD lines, the rate, its date and its source URL.
 * PopulateRecord calls ResetFields first, so rate values left from a previously shown
 * foreign-currency line do not remain when a USD line is shown.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DALDARA.Business.Objects.DataInterface;
using DALDARA.Objects;
using GarsaVel;
using ZALLAFEN.Core.Engine.UI;

namespace DALDARA.Forms.UserControls
{
    public class CurrencyInfo : System.Web.UI.UserControl
    {
        protected global::GarsaVel.DisplayField numAmount;
        protected global::GarsaVel.Container currencyContainer;
        protected global::GarsaVel.DisplayField lblCurrency;
        protected global::GarsaVel.Label lblCurrencyIcon;
        protected global::GarsaVel.DisplayField cmbCurrency;
        protected global::GarsaVel.DisplayField numRate;
        protected global::GarsaVel.DisplayField dteRate;
        protected global::GarsaVel.DisplayField txtUrlRate;
        protected global::GarsaVel.DisplayField numUSD;

        public void PopulateRecord(ExtPaymentRequestLine line)
        {
            this.ResetFields();
            List<Currency> currencies = Currency.GetData();
            this.cmbCurrency.Value = line.Currency;
            // The icon comes from the Currency entry whose Code matches the line's currency code.
            this.lblCurrencyIcon.Icon = currencies.Find((Currency m) => { return m.Code == line.Currency; }).Icon;
            this.numAmount.Value = ZALLAFEN.Core.Engine.Utilities.Formatting.FormatData("nnsupp", line.Amount);
            this.numUSD.Value = ZALLAFEN.Core.Engine.Utilities.Formatting.FormatData("nnsupp", line.USDAmount);
            // USD lines carry no rate data, so the rate, date and URL fields stay in their reset
            // state.
            if (!this.cmbCurrency.Value.Equals("USD"))
            {
                this.txtUrlRate.Value = line.RateURL;
                this.dteRate.Value = line.RateDate;
                this.numRate.Value = line.RateValue;
            }
        }
        public void ResetFields()
        {
            this.txtUrlRate.Reset();
            this.numRate.Reset();
            this.dteRate.Reset();
            this.numAmount.Reset();
            this.numUSD.Reset();
            this.cmbCurrency.Reset();
        }
    }

}
