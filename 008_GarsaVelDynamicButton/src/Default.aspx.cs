/*
 * Builds a page with a toolbar of the current user's top-level buttons and a grid of plants
 * filtered by a status string kept in view state. Page_Load seeds that status and a default parent
 * id, then adds one toolbar item per button whose ParentId is -1. Each item's click script,
 * ToolBarButtonList, gets the button's id and type. ToolBar_ButtonListOnClick takes the same two
 * values, saves the type as the new status and returns the button's children as JSON.
 * MyRefreshData reads that status when it pages the plant list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GarsaVel;
using System.Web.UI.HtmlControls;

namespace GarsaVelDynamicButton
{
    public partial class WebForm1 : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Setup runs only when X.IsAjaxRequest is false; later requests read the status and
            // parent id it stored in view state.
            if (!X.IsAjaxRequest)
            {
                //初始化个人设定按钮
                StatusButton = ButtonType.WaitCommit.ToString();
                // Buttons is the user's flattened list in file order, so its first entry becomes
                // the default parent for GetUserButtons().
                StatusButtonId = Buttons[0].Id;
                //初始化User的菜单权限
                List<MyButton> ButtonList = Buttons.FindAll(p => p.ParentId == -1);
                foreach (MyButton b in ButtonList)
                {
                    GarsaVel.Button btn = new GarsaVel.Button();
                    btn.Text = b.Name;
                    // The action is kept as its enum name, e.g. ButtonAction.Edit gives "Edit".
                    btn.CommandName = b.ButtonAction.ToString();
                    btn.Icon = Icon.Add;
                    // For Id 3 and type WaitCheck this yields ToolBarButtonList('3','WaitCheck'),
                    // with both values passed as quoted strings.
                    btn.Listeners.Click.Handler = "ToolBarButtonList('"+ b.Id + "','" + b.ButtonType.ToString() + "')";
                    Toolbar_Status.Items.Add(btn);
                }
            }
        }


        /// <summary>
        /// 读取植物目录的资料
        /// </summary>
        protected void MyRefreshData(object sender, StoreRefreshDataEventArgs e)
        {
            IEnumerable<MyPlant> byTest = null;
            int total = 0;
            // A non-positive start is clamped to 0. With start 20 and page size 10, positions 20
            // to 29 of the status-filtered list come back, and total gets the full filtered count
            // for the pager.
            byTest = MyPlant.PlantsPaging(e.Start <= 0 ? 0 : e.Start, PagingToolbar1.PageSize, ref total, StatusButton);
            e.Total = total;
            Store1.DataSource = byTest;
            Store1.DataBind();
        }

        /// <summary>
        /// dataStatus is stored as the grid filter before it is parsed, ignoring case, so
        /// "waitcheck" gives WaitCheck.
        /// </summary>
        [DirectMethod]
        public string ToolBar_ButtonListOnClick(int id, string dataStatus)
        {
            //自标识 状态+dataStatus，以便提供给不同的按钮操作
            StatusButton = dataStatus;
            return GetUserButtons(id, (ButtonType)Enum.Parse(typeof(ButtonType), dataStatus,true));
        }

        /// <summary>
        /// Returns the children of the parent id saved by Page_Load, labelled WaitCommit.
        /// </summary>
        [DirectMethod]
        public string GetUserButtons()
        {
            return GetUserButtons(StatusButtonId, ButtonType.WaitCommit);
        }
        private string GetUserButtons(int id, ButtonType status)
        {
            
            // Only direct children are taken, and only GroupCommand and Command kinds reach the
            // response; any other child kind is dropped.
            List<MyButton> childButtons = Buttons.FindAll(b=>b.ParentId==id);
            MyButton[] GroupCommandButtons = childButtons.FindAll(b => b.ButtonType == ButtonType.GroupCommand).ToArray();
            MyButton[] CommandButtons = childButtons.FindAll(b => b.ButtonType == ButtonType.Command).ToArray();
            var response = new
            {
                status = status.ToString(),
                GroupCommandButtons = GroupCommandButtons,
                CommandButtons = CommandButtons
            };
            return JSON.Serialize(response);
            
        }

        /// <summary>
        /// Loaded once from the user file for UserName, then held in view state so postbacks reuse
        /// it; this relies on MyButton being Serializable.
        /// </summary>
        public List<MyButton> Buttons
        {
            get
            {
                if (ViewState["Buttons"] == null)
                {
                    List<MyUser> userList = MyUser.UsersList;
                    List<MyButton> userButtons = userList.Find(u => u.Name == UserName).Buttons;
                    ViewState["Buttons"] = userButtons;
                    return (List<MyButton>)ViewState["Buttons"];
                }
                else
                    return (List<MyButton>)ViewState["Buttons"];
            }
        }

        public string UserName
        {
            get
            {
                // With no session value the page acts as user "u1".
                if (Session["UserName"] == null)
                    return  "u1";
                else
                    return Session["UserName"].ToString();
            }
            set
            {
                Session["UserName"] = value;
            }
        }

        public string StatusButton
        {
            get
            {
                // Stays "-1" until Page_Load or a toolbar click stores a ButtonType name.
                if (ViewState["StatusButton"] == null)
                    return "-1";
                else
                    return ViewState["StatusButton"].ToString();
            }
            set
            {
                ViewState["StatusButton"] = value;
            }
        }

        public int StatusButtonId
        {
            get
            {
                // The stored int is read back through its string form; -1 means not set yet.
                if (ViewState["StatusButtonId"] == null)
                    return -1;
                else
                    return Convert.ToInt16(ViewState["StatusButtonId"].ToString());
            }
            set
            {
                ViewState["StatusButtonId"] = value;
            }
        }
    }
}
