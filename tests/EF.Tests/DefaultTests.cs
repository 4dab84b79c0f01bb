/*
 * Runs the Default.aspx save method through a running AppHost by posting the same fields the
 * page's save button sends, then reads the USUARIO table straight from the app's SQLite file to
 * check what was stored. xUnit builds one AppFixture for the class, so both tests share one host
 * and one database. The empty-form test therefore compares the rows before and after the post
 * instead of expecting an empty table.
 */
using System.Collections.Generic;
using System;
using System.Data.SQLite;
using System.IO;
using Xunit;

namespace EF.Tests {
    public class AppFixture {
        public readonly AppHost Host = AppHost.Start();
    }

    // Gravar of Default.aspx, called as the page's save button calls it (a DirectMethod post with the form's fields).
    public class DefaultTests : IClassFixture<AppFixture> {
        private readonly AppHost host;

        public DefaultTests(AppFixture app) { host = app.Host; }

        /// <summary>
        /// The checkbox goes out as the text "true" or "false". The raw response body is returned
        /// so tests can search it for JSON and script fragments.
        /// </summary>
        private string Gravar(string id, string nome, string sobrenome, string nascimento, string cpf, bool ativo) {
            return host.Post("Default.aspx", new Dictionary<string, string> {
                { "__GVAJAX", "method" }, { "__GVMETHOD", "Gravar" }, { "__GVTARGET", "" }, { "__GVARGS", "[]" },
                { "txtID", id }, { "txtNome", nome }, { "txtSobrenome", sobrenome }, { "txtDataNascimento", nascimento },
                { "txtCPF", cpf }, { "ckAtivo", ativo ? "true" : "false" }
            });
        }

        private string Rows() {
            using (SQLiteConnection db = new SQLiteConnection("data source=" + Path.Combine(host.Folder, "App_Data", "DB.sqlite"))) {
                db.Open();
                SQLiteCommand select = new SQLiteCommand("select Id, NOME, SOBRENOME, DT_NASCIMENTO, CPF, ATIVO from USUARIO order by Id", db);
                List<string> rows = new List<string>();
                using (SQLiteDataReader r = select.ExecuteReader())
                    while (r.Read()) rows.Add(string.Join("|", r[0], r[1], r[2], ((DateTime)r[3]).ToString("yyyy-MM-dd"), r[4], r[5]));
                return string.Join("\n", rows);
            }
        }

        [Fact]
        public void Gravar_inserts_a_new_user_then_updates_it_by_its_Id_and_clears_the_form() {
            string answer = Gravar("", "Ana", "Souza", "1990-05-04", "123456789", true);
            Assert.Contains("\"success\":true", answer);
            Assert.Contains("App.txtNome.setValue(null)", answer);
            // An empty txtID inserts, and the fresh database gives the row Id 1. A checked ckAtivo
            // is stored as "S".
            Assert.Contains("1|Ana|Souza|1990-05-04|123456789|S", Rows());

            // A CPF has eleven digits, more than a 32-bit number holds.
            Assert.Contains("\"success\":true", Gravar("1", "Ana Maria", "Souza", "1990-05-04", "52998224725", false));
            // Sending txtID "1" rewrites that row instead of adding a second one, and the
            // unchecked box is stored as "N".
            Assert.Contains("1|Ana Maria|Souza|1990-05-04|52998224725|N", Rows());
        }

        [Fact]
        public void Gravar_of_an_empty_form_fails_and_saves_nothing() {
            string before = Rows();
            string answer = Gravar("", "", "", "", "", false);
            Assert.Contains("\"success\":false", answer);
            // Comparing the whole dump catches any inserted or changed row, whatever the other
            // test saved first.
            Assert.Equal(before, Rows());
        }
    }
}
