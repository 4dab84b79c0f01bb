/*
 * Code-behind for a web form that saves one USUARIO row from its fields. Gravar opens a DBEntities
 * context and either loads the row matching txtID or creates a new entity, fills it through
 * PopularUsuario, saves it, then clears the form with LimparCampos.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GarsaVel;

namespace EF
{
    public partial class Default : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }
        
        /// <summary>
        /// Id is set only when txtID has text; Convert throws FormatException on malformed date or
        /// CPF text.
        /// </summary>
        protected void PopularUsuario(USUARIO usuario)
        {
            if (!string.IsNullOrEmpty(txtID.Text))
            {
                usuario.Id = Convert.ToInt32(txtID.Text);
            }

            usuario.NOME = txtNome.Text;
            usuario.SOBRENOME = txtSobrenome.Text;
            usuario.DT_NASCIMENTO = Convert.ToDateTime(txtDataNascimento.Text);
            usuario.CPF = Convert.ToInt64(txtCPF.Text);
            usuario.ATIVO = ckAtivo.Checked ? "S" : "N";
        }

        protected void LimparCampos()
        {
            txtID.Clear();
            txtNome.Clear();
            txtSobrenome.Clear();
            txtDataNascimento.Clear();
            txtCPF.Clear();
            ckAtivo.Checked = false;
            txtID.Focus();
        }

        [GarsaVel.DirectMethod]
        public void Gravar()
        {
            using (var db = new DBEntities())
            {
                var usuario = new USUARIO();

                if (!string.IsNullOrEmpty(txtID.Text))
                {
                    var identificador = Convert.ToInt32(txtID.Text);

                    // The loaded entity is tracked by the context, so the values PopularUsuario
                    // sets are saved without AddObject.
                    usuario = db.USUARIO.Where(u => u.Id == identificador).FirstOrDefault();

                    PopularUsuario(usuario);
                }
                else
                {
                    PopularUsuario(usuario);

                    db.USUARIO.AddObject(usuario);
                }

                db.SaveChanges();

                // This step is reached only if SaveChanges does not throw, so a failed save keeps
                // the input.
                LimparCampos();
            }
        }

    }
}
