/*
 * Loads users and their buttons from MyUsers.xml, reading the file again on every access to
 * UsersList. Each child element of the users root is one user, named by its element name. Every
 * element nested inside a user is flattened into that user's button list in document order. The
 * page picks a user from this list by name and caches that user's buttons in view state.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml;

namespace GarsaVelDynamicButton
{
    public class MyUser
    {
        /// <summary>
        /// User登录名
        /// </summary>
        private string _userName;
        /// <summary>
        /// 对应的按钮信息
        /// </summary>
        private List<MyButton> _buttons;
        public string Name
        {
            set { _userName = value; }
            get { return _userName; }
        }
        public List<MyButton> Buttons
        {
            set { _buttons = value; }
            get { return _buttons; }
        }

        public MyUser()
        { }

        /// <summary>
        /// User清单 可加载所有User和对应的按钮
        /// </summary>
        public static List<MyUser> UsersList
        {
            get
            {
                return GetUsers();
            }
        }

        //获取从XML文件的User信息
        private static List<MyUser> GetUsers()
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(HttpContext.Current.Server.MapPath("MyUsers.xml"));
            List<MyUser> users = new List<MyUser>();
            XmlNode xnUsers = doc.SelectSingleNode("users");
            MyUser user;
            foreach(XmlNode node in xnUsers.ChildNodes)
            {
                user = new MyUser();
                // The element name itself is the login name, so an element named u1 gives user
                // "u1", the page's default.
                user.Name = node.Name;
                // A user with no child elements gets an empty list, not null.
                user.Buttons = GetButtons(node.ChildNodes);
                users.Add(user);
            }
            return users;
        }
        //获取从XML文件的按钮信息
        private static List<MyButton> GetButtons(XmlNodeList nodes)
        {
            List<MyButton> buttonList = new List<MyButton>();
            MyButton mb;
            // Each direct child is parsed by attribute and added, then its descendants are
            // appended after it.
            foreach (XmlNode node in nodes)
            {
                mb = new MyButton();
                foreach (XmlAttribute attr in node.Attributes)
                {
                    switch (attr.Name)
                    {
                        // An attribute that is left out keeps the default: Id and ParentId 0,
                        // ButtonType WaitCommit, ButtonAction Add.
                        case "id": mb.Id = Convert.ToInt16(attr.Value); break;
                        case "text": mb.Name = attr.Value; break;
                        case "parentid": mb.ParentId = Convert.ToInt16(attr.Value); break;
                        case "buttontype": mb.ButtonType = (ButtonType)Enum.Parse(typeof(ButtonType), attr.Value, true); break;
                        case "buttonaction": mb.ButtonAction = (ButtonAction)Enum.Parse(typeof(ButtonAction), attr.Value, true); break;

                    }
                }
                buttonList.Add(mb);
                // The recursion shares buttonList, so a button and all its nested buttons end up
                // in one flat list; nesting does not set ParentId.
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
