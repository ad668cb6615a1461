using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using Dao.Casa;

namespace Business.Casa
{
    /// <summary>
    /// Generic mapper that fills objects of type T from the result of a caller-supplied query.
    /// </summary>
    public class BusinessBic
    {
        public IList<T> F_DsBic_Grupo<T>(string query) where T : new()
        {

            // The query string is passed through as given, so callers decide what it contains.
            var dt = new DaoBic().F_DsBic_Grupo(query);
            var columnNames = dt.Columns.Cast<DataColumn>().Select(c => c.ColumnName).ToList();

            // Only public properties whose names match a column exactly are filled; the rest keep
            // their defaults.
            var properties = typeof(T).GetProperties();


            return dt.AsEnumerable().Select(row =>
            {
                var obj = new T();
                foreach (var pro in properties)
                {
                    if (columnNames.Contains(pro.Name))
                    {
                        // DBNull becomes null, which only works for reference or nullable
                        // properties; a Nullable<T> target takes the value converted to T, and
                        // Convert.ChangeType throws for values that cannot convert.
                        pro.SetValue(obj, row[pro.Name] == DBNull.Value ? null : Convert.ChangeType(row[pro.Name], Nullable.GetUnderlyingType(pro.PropertyType) ?? pro.PropertyType));
                    }
                }
                return obj;
            }).ToList();


        }
    }
}
