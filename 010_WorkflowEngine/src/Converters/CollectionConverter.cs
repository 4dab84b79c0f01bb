using System;
using System.Collections;
using DevExpress.Xpo;
using WorkflowEngine.SystemObjects;

namespace WorkflowEngine.Converters
{
    public class CollectionConverter
    {
        // this method gets an XPCollection whose elements are an instance of type T out of the
        // string passed in. The string passed in should be T's id's (usually) separated by a |
        public static  XPCollection<T> getXPOCollection<T>(Session session, object value)
        {
            XPCollection<T> collection = new XPCollection<T>(session, false);

            // Null or empty input gives an empty collection rather than null.
            if (value == null || value.ToString().Equals(String.Empty))
                return collection;

            // Each field must be an integer key, e.g. "3|7" adds objects 3 and 7; a blank field
            // such as in "3||7" throws on conversion.
            string[] obj = Convert.ToString(value).Split('|');

            foreach (string str in obj)
            {
                // A key with no matching record makes GetObjectByKey return null.
                collection.Add(session.GetObjectByKey<T>(Convert.ToInt32(str)));
            }

            return collection;
        }

        // this method takes in a string of the form: ID1|ID2|ID3 .... and puts them in an ArrayList
        public static ArrayList getListCollection<T>(Session session, object value)
        {
            ArrayList collection = new ArrayList();

            if (value == null || value.ToString().Equals(String.Empty))
                return collection;

            string[] obj = Convert.ToString(value).Split('|');

            foreach (string str in obj)
            {
                // Same parsing as above, but returns a plain ArrayList in input order.
                collection.Add(session.GetObjectByKey<T>(Convert.ToInt32(str)));
            }

            return collection;
        }

        // takes in an XPCollection and outputs a string of the form ID1|ID2|ID3
        // the assumption is that the collection passed in is of type T
        public static object getString<T>(XPCollection<T> value)
        {
            if (value == null)
                return null;

            string newVal = string.Empty;

            // An empty collection yields an empty string, while a null collection yields null.
            foreach (T item in value)
            {
                if (!newVal.Equals(String.Empty))
                    newVal += "|";

                newVal += typeof(T).GetProperty("Id").GetValue(item, null);
            }

            return newVal;
        }

        // this version of the function takes in an array of objects with XPObject classes
        // and outputs Oid1|Oid2|....
        public static object getString(ArrayList collection)
        {
            if (collection == null)
                return null;

            string newVal = string.Empty;

            foreach (XPObject item in collection)
            {
                if (!newVal.Equals(String.Empty))
                    newVal += "|";

                newVal += Convert.ToString(item.Oid);
            }

            return newVal;
        }

    }
}
