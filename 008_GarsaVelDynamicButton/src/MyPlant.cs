/*
 * Holds one plant record and builds the full plant list from MyPlants.xml whenever MyPlants is
 * read. PlantsPaging takes that list, keeps the plants whose status matches a ButtonType name,
 * cuts out one page and reports the filtered count through a ref parameter. The page's store
 * refresh calls it with the status held in view state. The file is read again on every call, so
 * edits to it show up on the next request.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml;
using System.Globalization;

namespace GarsaVelDynamicButton
{
    public class MyPlant
    {
        private string _id;
        private string _common;
        private string _botanical;
        private string _zone;
        private string _colorCode;
        private string _light;
        private decimal _price;
        private DateTime _availabity;
        private bool _indoor;
        /// <summary>
        /// Backs Status; a plant's state is kept as a ButtonType value.
        /// </summary>
        private ButtonType _buttonType;

        public MyPlant()
        {
        }
        /// <summary>
        /// Sets every property except ColorCode, which stays null.
        /// </summary>
        public MyPlant(bool indoor, DateTime availability, decimal price, string light, string zone, string botanical, string common, string id, ButtonType status)
        {
            Indoor = indoor;
            Availability = availability;
            Price = price;
            Light = light;
            Zone = zone;
            Botanical = botanical;
            Common = common;
            Id = id;
            Status = status;
        }


        public string Id
        {
            set { this._id = value; }
            get { return this._id; }
        }
        public string Common
        {
            set { this._common = value; }
            get { return this._common; }
        }
        public string Botanical
        {
            set { this._botanical = value; }
            get { return this._botanical; }
        }
        public string Zone
        {
            set { this._zone = value; }
            get { return this._zone; }
        }
        public string ColorCode
        {
            set { this._colorCode = value; }
            get { return this._colorCode; }
        }
        public string Light
        {
            set { this._light = value; }
            get { return this._light; }
        }
        public decimal Price
        {
            set { this._price = value; }
            get { return this._price; }
        }
        public DateTime Availability
        {
            set { this._availabity = value; }
            get { return this._availabity; }
        }
        public bool Indoor
        {
            set { this._indoor = value; }
            get { return this._indoor; }
        }

        public ButtonType Status
        {
            set { this._buttonType = value; }
            get { return this._buttonType; }
        }

        /// <summary>
        /// 获取 MyPlant.xml 中所有plants 的数据列表
        /// </summary>
        public static List<MyPlant> MyPlants
        {
            get
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(HttpContext.Current.Server.MapPath("MyPlants.xml"));
                List<MyPlant> list = new List<MyPlant>();
                // Price and date text are parsed with en-US rules, so "12.50" means twelve and a
                // half and dates are read month-first, whatever the server culture.
                IFormatProvider culture = new System.Globalization.CultureInfo("en-US", true);

                // Each plant element under catalog is expected to hold every child element read
                // below.
                foreach (XmlNode node in doc.SelectNodes("catalog/plant"))
                {
                    MyPlant plant = new MyPlant();
                    plant.Id = node.SelectSingleNode("id").InnerText;
                    plant.Common = node.SelectSingleNode("common").InnerText;
                    plant.Botanical = node.SelectSingleNode("botanical").InnerText;
                    plant.Zone = node.SelectSingleNode("zone").InnerText;
                    plant.ColorCode = node.SelectSingleNode("colorCode").InnerText;
                    plant.Light = node.SelectSingleNode("light").InnerText;
                    plant.Price = decimal.Parse(node.SelectSingleNode("price").InnerText, culture);
                    plant.Availability = DateTime.Parse(node.SelectSingleNode("availability").InnerText, culture);
                    // bool.Parse accepts only true or false, in any letter case.
                    plant.Indoor = bool.Parse(node.SelectSingleNode("indoor").InnerText);
                    // Status text matches a ButtonType name ignoring case, e.g. "checked" gives
                    // Checked.
                    plant.Status = (ButtonType)Enum.Parse(typeof(ButtonType), node.SelectSingleNode("status").InnerText,true);
                    list.Add(plant);
                }
                return list;
            }
        }

        public static IEnumerable<MyPlant> PlantsPaging(int startRec, int MaxRec, ref int total, string status)
        {
            List<MyPlant> plants = MyPlants;
            // status is parsed once per plant inside the predicate, so an unknown name throws as
            // soon as the list has any plant, and an empty list returns no rows.
            IEnumerable<MyPlant> q = plants.FindAll(p => p.Status == (ButtonType)Enum.Parse(typeof(ButtonType), status, true));
            // With 25 matches, startRec 20 and MaxRec 10, the last 5 come back; a startRec past
            // the end yields nothing.
            var q1 = q.Skip(startRec).Take(MaxRec);
            // total counts the whole filtered list, not just the page.
            total = q.Count();
            return q1;
        }
    }
}
