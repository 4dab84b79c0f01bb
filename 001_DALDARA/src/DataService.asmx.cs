/*
 * Serves payee data to script clients as a web service, one page at a time. PayeePaging loads
 * every external payee through an XPO session. PerformPaging then sorts the whole list, cuts out
 * the requested window, and wraps it with the total count in a Paging result for serialization.
 */
namespace DALDARA {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;
    using System.Web.Services;
    using DALDARA.Business.Objects.DataInterface;
    using DALDARA.Objects;
    using GarsaVel;
    using Newtonsoft.Json.Linq;

    [WebService( Namespace = "http://tempuri.org/" )]
    [WebServiceBinding( ConformsTo = WsiProfiles.BasicProfile1_1 )]
    [System.Web.Script.Services.ScriptService]
    [System.ComponentModel.ToolboxItem( false )]
    public class DataService : WebService {

        #region PayeePaging
        [WebMethod]
        public object PayeePaging( int start, int limit, string sort, string query ) {
            // An empty query becomes null before it is passed to ExtPayee.GetData.
            if ( string.IsNullOrEmpty( query ) ) {
                query = null;
            }

            List<ExtPayee> list = new List<ExtPayee>();

            using ( DevExpress.Xpo.Session uow = UI.GetSession( Application ) ) {
                list = ExtPayee.GetData( uow, query, -1 );
            }

            return this.PerformPaging( sort, start, limit, list );
        }

        private object PerformPaging<T>( string sort, int start, int limit, List<T> list ) {
            this.BuildSort( sort, list );
            // Clips the window to the end of the list. With 25 items, start 20 and limit 10, limit
            // becomes 5 and GetRange(20, 5) returns the last five items. A negative start or
            // limit, including one produced by this clipping, returns the full list instead.
            if ( start + limit > list.Count ) {
                limit = list.Count - start;
            }

            List<T> rangeData = ( start < 0 || limit < 0 ) ? list : list.GetRange( start, limit );

            // The count passed here is the full list count, not the page size.
            return new GarsaVel.Paging<T>( rangeData, list.Count ).SerializationObject();
        }

        #region Sorting

        private void BuildSort<T>( string sort, List<T> list ) {
            if ( !string.IsNullOrEmpty( sort ) ) {
                DataSorter[] sorter = DataSorter.From( sort );

                if ( sorter.Length > 0 ) {
                    list.Sort( this.BuildSort<T>( sorter ) );
                }
            }
        }

        private Comparison<T> BuildSort<T>( DataSorter[] sorter ) {
            return delegate( T x, T y ) {
                // Only the first sorter is applied, and any further sort entries are ignored. DESC
                // flips the sign of every comparison result.
                int sortDirection = ( sorter[ 0 ].Direction == SortDirection.DESC ) ? -1 : 1;

                // Reads the named property by reflection on each item's runtime type, so that
                // property must exist as a public property on the items.
                object v1 = x.GetType().GetProperty( sorter[ 0 ].Property ).GetValue( x, null );
                object v2 = y.GetType().GetProperty( sorter[ 0 ].Property ).GetValue( y, null );

                return CaseInsensitiveComparer.Default.Compare( v1, v2 ) * sortDirection;
            };
        }
        #endregion

        
        #endregion
    }
}
