/*
 * Code-behind that PageTests drives through Check.aspx. Save_Click fails with a message on an
 * empty name, throws on "boom", redirects on "away", and otherwise sets the window title from the
 * field and the posted values, then clears the field. RowStore_Read pages twelve generated rows,
 * and Describe is a direct method taking an object argument.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GarsaVel;

namespace GarsaVel.WebForms.Tests
{
    public class Thing
    {
        public string Name { get; set; }
        public int Count { get; set; }
    }

    // Code-behind of app/Check.aspx, written the way the programs' pages use the library.
    public class CheckPage : System.Web.UI.Page
    {
        protected GarsaVel.TextField txtName;
        protected GarsaVel.Window win;
        protected GarsaVel.Store RowStore;

        protected void Save_Click(object sender, DirectEventArgs e)
        {
            // The "values" extra parameter is itself a JSON string and is decoded a second time; a
            // save that gets past the checks needs a "txtName" key in it.
            var values = JSON.Deserialize<Dictionary<string, string>>(e.ExtraParams["values"]);
            if (string.IsNullOrEmpty(txtName.Text))
            {
                e.Success = false;
                e.ErrorMessage = "Name is required";
                return;
            }
            if (txtName.Text == "boom") throw new InvalidOperationException("exploded");
            if (txtName.Text == "away") Response.Redirect("~/Designer.aspx");
            win.Title = "Saved " + txtName.Text + " " + values["txtName"];
            txtName.Clear();
        }

        protected void RowStore_Read(object sender, StoreReadDataEventArgs e)
        {
            var all = Enumerable.Range(1, 12).Select(i => new { Id = i, Name = "Row " + i, Secret = "x" }).ToList();
            e.Total = all.Count;
            // The page is cut with the request's start and limit, e.g. start 10 and limit 5 give
            // "Row 11" and "Row 12"; each row also has Secret, which PageTests expects to be left
            // out of the answer.
            RowStore.DataSource = all.Skip(e.Start).Take(e.Limit).ToList();
            RowStore.DataBind();
        }

        [DirectMethod]
        public string Describe(Thing thing, int times)
        {
            // For Name "box", Count 3 and times 2 this returns "box:6".
            return thing.Name + ":" + thing.Count * times;
        }
    }
}
