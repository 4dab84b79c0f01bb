/*
 * Holds rows of five typed values and builds a sample list of twenty rows from which a page can be
 * cut. MyDatas builds a new list on every read. PlantsPaging reads that list once, takes a window
 * of it with Skip and Take, and returns the full row count through its ref parameter.
 */
using System;
using System.Linq;

namespace GarsaVelStoreSearch {
    public class MyData {
        private short myIntColumn;
        private double myDoubleColumn;
        private string myStringColumn;
        private DateTime myDateTimeColumn;
        private bool myBoolColumn;

        public MyData() { }

        public MyData(short intColumn, double doubleColumn,
                      string stringColumn, DateTime dateTimeColumn,
                      bool boolColumn) {
            IntColumn = intColumn;
            DoubleColumn = doubleColumn;
            StringColumn = stringColumn;
            DateTimeColumn = dateTimeColumn;
            BoolColumn = boolColumn;
        }

        public short IntColumn {
            get { return myIntColumn; }
            set { myIntColumn = value; }
        }

        public double DoubleColumn {
            get { return myDoubleColumn; }
            set { myDoubleColumn = value; }
        }

        public string StringColumn {
            get { return myStringColumn; }
            set { myStringColumn = value; }
        }

        public DateTime DateTimeColumn {
            get { return myDateTimeColumn; }
            set { myDateTimeColumn = value; }
        }

        public bool BoolColumn {
            get { return myBoolColumn; }
            set { myBoolColumn = value; }
        }
        public static System.Collections.Generic.List<MyData> MyDatas {
            get {
                System.Collections.Generic.List<MyData> myClass =
                    new System.Collections.Generic.List<MyData>();
                for (short i = 0; i < 20; i++) {
                    MyData myData = new MyData();
                    myData.IntColumn = i;
                    // The division is done on integers before the result becomes a double, so i =
                    // 1 gives 33, not 33.33.
                    myData.DoubleColumn = (i * 100) / 3;
                    myData.StringColumn = "string_" + i.ToString();
                    // Each row is stamped with the time the list is built, so the values differ
                    // from one read to the next.
                    myData.DateTimeColumn = DateTime.Now;
                    // Even i gives true; for example, 0 gives true and 1 gives false.
                    myData.BoolColumn = (i % 2 != 0) ? false : true;
                    myClass.Add(myData);
                }
                return myClass;
            }
        }


        public static System.Collections.Generic.IEnumerable<MyData> PlantsPaging(
            int startRec, int MaxRec, ref int total) {
            System.Collections.Generic.List<MyData> myClass = MyData.MyDatas;
            // Skip and Take run only when the result is enumerated. A start past the end gives an
            // empty page, and MaxRec of zero or less also gives an empty page.
            System.Collections.Generic.IEnumerable<MyData> rec = myClass
                .Skip(startRec).Take(MaxRec);
            // The total counts the whole list, so it is always 20, whatever the window.
            total = myClass.Count;
            return rec;
        }
    }
}
