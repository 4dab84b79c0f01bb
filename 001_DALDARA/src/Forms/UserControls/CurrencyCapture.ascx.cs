/*
 * Handles an amount-and-currency input group: a currency combo, the amount, a USD equivalent, and
 * the exchange rate's source URL, date and value. On first load the combo's store is filled from
 * Currency.GetData and each currency's icon is registered. Callers then use PopulateRecord to show
 * an existing line, ManageForm to lock or unlock the inputs, and ResetFields to clear them.
 */
namespace DALDARA.Forms.UserControls {
    using System;
    using DALDARA.Business.Objects.DataInterface;
    using DALDARA.Objects;
    using GarsaVel;

    public partial class CurrencyCapture : System.Web.UI.UserControl {

        protected void Page_Load( object sender, EventArgs e ) {
            if ( !IsPostBack ) {
                Store store = this.cmbCurrency.GetStore();
                var data = Currency.GetData();

                store.DataSource = data;
                store.DataBind();
                ResourceManager rm = ResourceManager.GetInstance();
                // Registers every listed currency's icon with the resource manager, on the first
                // request only, alongside the store binding.
                foreach ( Currency item in data ) {
                    rm.RegisterIcon( item.Icon );
                }
            }
        }

        /// <summary>
        /// Sets the Disabled property of all six inputs together. PopulateRecord later overrides
        /// some of them through Disable and Enable calls, depending on the currency.
        /// </summary>
        public void ManageForm( bool disabled ) {
            this.txtUrlRate.Disabled = disabled;
            this.numRate.Disabled = disabled;
            this.dteRate.Disabled = disabled;
            this.numAmount.Disabled = disabled;
            this.numUSD.Disabled = disabled;
            this.cmbCurrency.Disabled = disabled;
        }

        public void PopulateRecord( ExtPaymentRequestLine line ) {
            this.cmbCurrency.Value = line.Currency;
            this.numAmount.Value = line.Amount;
            // For a USD line the USD amount simply mirrors the entered amount, so the rate fields
            // are disabled and cleared. Any other currency enables them and shows the line's
            // stored USD amount, rate URL, date and value.
            if ( this.cmbCurrency.Value.Equals( "USD" ) ) {
                this.numUSD.Disable( true );
                this.txtUrlRate.Disable( true );
                this.txtUrlRate.Disable( true );
                this.dteRate.Disable( true );
                this.numRate.Disable( true );

                this.numUSD.SetValue( this.numAmount.Value );
                this.txtUrlRate.Clear();
                this.dteRate.Clear();
                this.numRate.Clear();
            }
            else {
                this.numUSD.Enable( true );
                this.txtUrlRate.Enable( true );
                this.dteRate.Enable( true );
                this.numRate.Enable( true );

                this.numUSD.SetValue( line.USDAmount );
                this.txtUrlRate.SetValue( line.RateURL );
                this.dteRate.SetValue( line.RateDate );
                this.numRate.SetValue( line.RateValue );
            }
        }

        public void ResetFields() {
            this.txtUrlRate.ClearInvalid();
            this.txtUrlRate.Reset();
            this.numRate.ClearInvalid();
            this.numRate.Reset();
            this.dteRate.ClearInvalid();
            this.dteRate.Reset();
            this.numAmount.ClearInvalid();
            this.numAmount.Reset();
            this.numUSD.ClearInvalid();
            this.numUSD.Reset();
            this.cmbCurrency.ClearInvalid();
            this.cmbCurrency.Reset();
            // Clears the combo's icon class as well as its value and validation state.
            this.cmbCurrency.IconCls = null;
        }
    }
}
