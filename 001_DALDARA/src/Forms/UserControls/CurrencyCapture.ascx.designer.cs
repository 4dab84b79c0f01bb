namespace DALDARA.Forms.UserControls {

    public partial class CurrencyCapture {

        protected GarsaVel.NumberField numAmount;

        protected GarsaVel.ComboBox cmbCurrency;

        protected System.Web.UI.HtmlControls.HtmlGenericControl ItemTpl1;

        protected GarsaVel.FieldContainer containCurrency;

        protected GarsaVel.NumberField numRate;

        protected GarsaVel.DateField dteRate;

        protected GarsaVel.TextField txtUrlRate;

        protected GarsaVel.NumberField numUSD;
    }
}
