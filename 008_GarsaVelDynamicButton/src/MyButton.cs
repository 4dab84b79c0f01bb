/*
 * Describes a toolbar button and loads the whole button catalogue from MyButtons.xml. The children
 * of the buttons root and everything nested in them are walked depth-first. Each element becomes
 * one MyButton in a single flat list, in document order. Nesting in the file does not set
 * ParentId; only the parentid attribute does, and the page treats ParentId -1 as top-level.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;

namespace GarsaVelDynamicButton
{
    /// <summary>
    /// 将按钮类型枚举
    /// 注意 Command:此类按钮为 无过滤行 调用的按钮，如 添加、查询、使用及取消
    /// GroupCommand: 此类按钮需要有选择行才调用的按钮，如 修改、删除、审核、禁用
    /// </summary>
    public enum ButtonType
    {
        /// <summary>
        /// These members serve both as plant states (MyPlant.Status) and as button kinds.
        /// WaitCommit is 0, so it is the value a button or plant gets when none is set.
        /// </summary>
        WaitCommit,
        WaitCheck,
        Checked,
        Status,
        /// <summary>
        /// GetUserButtons splits a button's children into these two kinds; children of other kinds
        /// are not returned.
        /// </summary>
        GroupCommand,
        Command
    }

    /// <summary>
    /// 按钮的动作
    /// </summary>
    public enum ButtonAction
    {
        /// <summary>
        /// Add is 0, so a button with no buttonaction attribute gets Add.
        /// </summary>
        Add,
        Commit,
        Delete,
        Edit,
        Check,
        Cancel,
        Status  //用于执行 修改状态 的处理
    }

    /// <summary>
    /// Serializable is needed because the page keeps a List&lt;MyButton&gt; in view state.
    /// </summary>
    [Serializable]
    public class MyButton
    {
        /// <summary>
        /// 主键
        /// </summary>
        private int _id;
        /// <summary>
        /// 按钮名称
        /// </summary>
        private string _name;
        /// <summary>
        /// 父按钮Id, 当为Menu时，顶级按钮的父按钮为 -1
        /// </summary>
        private int _parentId;
        private ButtonType _btype;
        private ButtonAction _baction;

        public MyButton()
        { }
        public MyButton(int id, string name, int parentId, ButtonType buttonType, ButtonAction buttonAction)
        {
            Id = id;
            Name = name;
            ParentId = parentId;
            ButtonType = buttonType;
            ButtonAction = buttonAction;
            
        }
        public int Id
        {
            set { _id = value; }
            get { return _id; }
        }
        public string Name
        {
            set { _name = value; }
            get { return _name; }
        }
        public int ParentId
        {
            set { _parentId = value; }
            get { return _parentId; }
        }
        public ButtonType ButtonType
        {
            set { _btype = value; }
            get { return _btype; }
        }

        public ButtonAction ButtonAction
        {
            set { _baction = value; }
            get { return _baction; }
        }

        /// <summary>
        //按钮的清单，我们的权限是绑定到对应的按钮上
        /// </summary>
        public static List<MyButton> ButtonList
        {
            // Each read loads and parses the file again, so every caller gets a new list.
            get
            {
                return GetButtons();
            }
        }

        //获取从XML文件的按钮信息
        private static List<MyButton> GetButtons()
        {
            XmlDocument doc = new XmlDocument();
            // The file name is resolved through the current request's server object, so this needs
            // a current HttpContext.
            doc.Load(HttpContext.Current.Server.MapPath("MyButtons.xml"));
            List<MyButton> buttonList = new List<MyButton>();
            MyButton mb;
            // Only child nodes of the buttons root start the walk. Attributes are matched by exact
            // lower-case name, and any other attribute is skipped.
            foreach (XmlNode node in doc.SelectSingleNode("buttons").ChildNodes)
            {
                mb = new MyButton();
                foreach (XmlAttribute attr in node.Attributes)
                {
                    switch (attr.Name)
                    {
                        // Ids go through Convert.ToInt16, so they must fit between -32768 and
                        // 32767.
                        case "id": mb.Id = Convert.ToInt16(attr.Value); break;
                        case "text": mb.Name = attr.Value; break;
                        case "parentid": mb.ParentId = Convert.ToInt16(attr.Value); break;
                        // Enum names match ignoring case, e.g. "groupcommand" gives GroupCommand;
                        // a name that is not a member throws ArgumentException.
                        case "buttontype": mb.ButtonType = (ButtonType)Enum.Parse(typeof(ButtonType), attr.Value, true); break;
                        case "buttonaction": mb.ButtonAction = (ButtonAction)Enum.Parse(typeof(ButtonAction), attr.Value, true); break;

                    }
                }
                // A parent is added before its descendants, so a root A holding B and C yields A,
                // B, C.
                buttonList.Add(mb);
                GetButtons(node.ChildNodes, buttonList);
            }

            return buttonList;
        }
        //递归的方式调取子按钮的信息
        private static void GetButtons(XmlNodeList nodes, List<MyButton> buttonList)
        {
            MyButton mb;
            foreach (XmlNode node in nodes)
            {
                mb = new MyButton();
                foreach (XmlAttribute attr in node.Attributes)
                {
                    switch (attr.Name)
                    {
                        case "id": mb.Id = Convert.ToInt16(attr.Value); break;
                        case "text": mb.Name = attr.Value; break;
                        case "parentid": mb.ParentId = Convert.ToInt16(attr.Value); break;
                        case "buttontype": mb.ButtonType = (ButtonType)Enum.Parse(typeof(ButtonType), attr.Value, true); break;
                        case "buttonaction": mb.ButtonAction = (ButtonAction)Enum.Parse(typeof(ButtonAction), attr.Value, true); break;

                    }
                }
                buttonList.Add(mb);
                GetButtons(node.ChildNodes, buttonList);
            }
        }
    }
}
