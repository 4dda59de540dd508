/*
 * Turns JSON tokens, object lists and SOQL query responses into emptiness checks and DataTables,
 * and serializes objects to and from XML. CreateDataTable reflects over T to build columns and
 * rows, recursing into a child table for each item's SalesforceFields property and dropping rows
 * whose ObjectCategory the grid settings exclude. ToNestedDataTable reads each record's raw XML
 * elements, flattening parent lookups into Parent_Field columns and moving subquery records into
 * child tables linked by record number. XmlSerializerExtensions keeps one XmlSerializer per type
 * in a shared cache that its ToXml and FromXml methods draw on.
 */
using Newtonsoft.Json.Linq;
using GarnoBex.Core.Helpers;
using GarnoBex.Core.Models;
using GarnoBex.Salesforce.Api.SfdcPartnerReference;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Xml;
using GarnoBex.Core.UtilityClasses;
using GarnoBex.Core.Enumerations;

namespace GarnoBex.Core.Extensions
{
    public static class GenericExtensions
    {
        public static bool IsNullOrEmpty(this JToken token)
        {
            // True for a null reference, a JSON null, an empty string, or an array or object with
            // no children; a whitespace string or a zero number counts as non-empty.
            return (token == null) ||
                   (token.Type == JTokenType.Array && !token.HasValues) ||
                   (token.Type == JTokenType.Object && !token.HasValues) ||
                   (token.Type == JTokenType.String && token.ToString() == String.Empty) ||
                   (token.Type == JTokenType.Null);
        }


        /// <summary>
        /// It will create a Datatable(Nested) for the object T
        /// </summary>
        public static void CreateDataTable<T>(IEnumerable<T> list, DataTable dataTable, DataTable childDataTable, bool AddRowNumber, bool AddParentRowNumber, int parentRowNumber, ObjectNavigatorGridSettings objectNavigatorGridSettings)
        {
            Type type = typeof(T);
            var properties = type.GetProperties();
            StringBuilder allObjectPropertiesWithType = new StringBuilder();
            // Columns are created only while the table has none, so a later call with the same
            // table, such as the child table filled once per parent item, reuses the existing
            // layout and must pass the same T and row-number flags.
            if (!(dataTable.Columns.Count > 0))
            {
                if (AddRowNumber) dataTable.Columns.Add("ItemNumber", typeof(int));
                if (AddParentRowNumber) dataTable.Columns.Add("ParentItemNumber", typeof(int));
                foreach (PropertyInfo info in properties)

                {
                    // Nullable property types are unwrapped because DataColumn does not accept
                    // Nullable<T>.
                    dataTable.Columns.Add(new DataColumn(info.Name, Nullable.GetUnderlyingType(info.PropertyType) ?? info.PropertyType));
                    allObjectPropertiesWithType.AppendLine(info.Name + "," + (Nullable.GetUnderlyingType(info.PropertyType) ?? info.PropertyType));
                }
            }
            string actualObjects = allObjectPropertiesWithType.ToString();
            //add value for each property in the 
            int rowNumber = 0;
            foreach (T listItem in list)
            {
                // Numbering starts at 1 and counts filtered-out items too, so ItemNumber can skip
                // values: with three items and the second filtered out, the rows carry 1 and 3.
                rowNumber++;
                var totalColumns = properties.Length;
                if (AddRowNumber) totalColumns++;
                if (AddParentRowNumber) totalColumns++;
                // Slot order matches the columns built above: ItemNumber, ParentItemNumber, then
                // the properties; with both flags set and 3 properties there are 5 slots,
                // properties at 2 to 4.
                object[] value = new object[totalColumns];
                int arrayPosition = 0;
                bool filteredOut = false;
                if (AddRowNumber) { arrayPosition++; value[0] = rowNumber; }
                if (AddParentRowNumber) { arrayPosition++; value[1] = parentRowNumber; }
                for (int x = 0; x < properties.Length; x++)
                {
                    value[x + arrayPosition] = properties[x].GetValue(listItem);
                    // The recursion writes SalesforceField rows into childDataTable, passing null
                    // as their own child table and this item's rowNumber as their
                    // ParentItemNumber, so each field row links back to this item's ItemNumber.
                    if (properties[x].Name.Equals("SalesforceFields"))
                    {
                        // Child rows are tagged with this item's rowNumber.
                        CreateDataTable<SalesforceField>((IEnumerable<SalesforceField>)properties[x].GetValue(listItem), childDataTable, null, true, true, rowNumber, objectNavigatorGridSettings);
                    }
                    // A row is kept when DataOptions contains All or this item's category; a type
                    // with no ObjectCategory property is never filtered.
                    if (properties[x].Name.Equals("ObjectCategory"))
                        if (!objectNavigatorGridSettings.DataOptions.Contains(ObjectCategory.All))
                        {
                            //no point in doing this if all fields are being shown
                            if (!objectNavigatorGridSettings.DataOptions.Contains((ObjectCategory)properties[x].GetValue(listItem)))
                                filteredOut = true;
                        }
                }
                if (!filteredOut) dataTable.Rows.Add(value);
            }

        }

        public static T FirstOrDefaultFromMany<T>(this IEnumerable<T> source, Func<T, IEnumerable<T>> childrenSelector, Predicate<T> condition)
        {
            // Searches level by level: the whole current level is tested before any children, and
            // the next level is every child of every item here, flattened; with roots A and B
            // whose children are A1 and B1 the test order is A, B, A1, B1, and an empty or null
            // level returns default.
            if (source == null || !source.Any()) return default(T);

            var result = source.FirstOrDefault(t => condition(t));
            if (!Equals(result, default(T))) return result;

            return FirstOrDefaultFromMany<T>(source.SelectMany(childrenSelector), childrenSelector, condition);
        }

        public static NestedDataTable ToNestedDataTable(this SoqlQueryResponse soqlQueryResponse)
        {
            NestedDataTable returnObject = new NestedDataTable();
            var xml = XmlSerializerExtensions.ToXml(soqlQueryResponse);

            // Each record's fields are read as XML elements from its Any collection.
            List<GarnoBex.Salesforce.Api.SfdcPartnerReference.sObject> queryList = soqlQueryResponse.sObjects.ToList();
            DataTable dataTable = new DataTable();
            bool recordNumberColumnAdded = false;
            Dictionary<string, DataTable> childTables = new Dictionary<string, DataTable>();

            GarnoBex.Salesforce.Api.SfdcPartnerReference.sObject row = new GarnoBex.Salesforce.Api.SfdcPartnerReference.sObject();
            var firstRecord = queryList.FirstOrDefault();
            // With no records the discovery pass is skipped and the result is a table with no
            // columns and an empty map.
            var nestedColumns = firstRecord == null ? new List<string>() : firstRecord.Any.Select(x => x.LocalName).ToList();

            //If there is 1 nested object add it to the dictionary all will be the same
            foreach (String columnName in nestedColumns)

            {
                // This scan does not depend on columnName; the ContainsKey check keeps the first
                // table built for each relationship name.
                foreach (var queryItem in queryList)
                {
                    foreach (XmlElement xmlElement in queryItem.Any.ToList())
                    {
                        if (!xmlElement.HasAttributes) continue;
                        if (childTables.ContainsKey(xmlElement.LocalName)) continue;
                        // An element with attributes and a records child is taken as a subquery
                        // result; a Contacts element whose first records node holds sf:Id and
                        // sf:LastName gives a table with ParentRecordNumber, Id and LastName.
                        var recordChild = xmlElement.ChildNodes.Cast<XmlNode>().Where(x => x.Name.Equals("records")).FirstOrDefault();
                        if (recordChild == null) continue;
                        DataTable recordChildDataTable = new DataTable();
                        var itemChildNodesAsList = recordChild.ChildNodes.Cast<XmlElement>().ToList();
                        recordChildDataTable.Columns.Add("ParentRecordNumber");
                        foreach (XmlElement itemChild in itemChildNodesAsList)
                        {
                            if (!recordChildDataTable.Columns.Contains(itemChild.LocalName))
                                recordChildDataTable.Columns.Add(itemChild.LocalName);
                        }

                        childTables.Add(xmlElement.LocalName, recordChildDataTable);


                    }
                }
            }

            // Names that are a parent lookup in some record; where that parent is null the element
            // is nil with no sObject type, and only the Parent_Field columns stand for it.
            var parentNames = new HashSet<string>(queryList.SelectMany(x => x.Any)
                .Where(x => x.GetAttribute("xsi:type").Equals("sf:sObject")).Select(x => x.LocalName));
            // Numbers start at 0 and are stored as text, since the columns are added untyped;
            // child rows copy the same value into ParentRecordNumber.
            int recordNumber = 0;

            foreach (var queryItem in queryList)
            {

                var itemChilds = queryItem.Any.ToList();
                if (!recordNumberColumnAdded)
                {
                    dataTable.Columns.Add("RecordNumber");
                    recordNumberColumnAdded = true;
                }
                // Every record adds the columns it has that are still missing, so a parent lookup
                // that is null in some records still gets its Parent_Field columns from the others;
                // a null parent adds no column of its own.
                foreach (XmlElement itemChild in itemChilds)
                {
                    if (!childTables.ContainsKey(itemChild.LocalName))
                    {
                        // A lookup gets columns only when an sf:type element sits somewhere below
                        // it; sf:type and sf:Id add none, so an Account element holding sf:type,
                        // sf:Id and sf:Name adds just Account_Name.
                        var typeElements = itemChild.GetElementsByTagName("sf:type");

                        if (itemChild.GetAttribute("xsi:type").Equals("sf:sObject"))
                        {
                            if (typeElements.Count > 0)
                            {
                                foreach (XmlElement subChildItem in itemChild.ChildNodes.Cast<XmlElement>().ToArray())
                                {
                                    if (!subChildItem.Name.Equals("sf:type") && !subChildItem.Name.Equals("sf:Id")
                                        && !dataTable.Columns.Contains(itemChild.LocalName + "_" + subChildItem.LocalName))
                                    {
                                        dataTable.Columns.Add(itemChild.LocalName + "_" + subChildItem.LocalName);
                                    }
                                }
                            }

                        }
                        else if (!parentNames.Contains(itemChild.LocalName) && !dataTable.Columns.Contains(itemChild.LocalName))
                        {
                            dataTable.Columns.Add(itemChild.LocalName);
                        }
                    }
                }


                DataRow rowItem = dataTable.NewRow();
                rowItem["RecordNumber"] = recordNumber++;
                foreach (XmlElement itemChild in itemChilds)
                {
                    //sf:type xsi:type="sf:sObject"
                    if (!childTables.ContainsKey(itemChild.LocalName))
                    {
                        var typeElements = itemChild.GetElementsByTagName("sf:type");
                        
                        if (itemChild.GetAttribute("xsi:type").Equals("sf:sObject"))
                        {
                            foreach (XmlElement subChildItem in itemChild.ChildNodes.Cast<XmlElement>().ToArray())
                            {
                                if (!subChildItem.Name.Equals("sf:type") && !subChildItem.Name.Equals("sf:Id"))
                                {
                                    // InnerText joins the text of all descendants, so a lookup
                                    // nested one level deeper fills a single column with that
                                    // combined text.
                                    rowItem[itemChild.LocalName + "_" + subChildItem.LocalName] = subChildItem.InnerText;
                                }
                            }

                        }
                        else if (!parentNames.Contains(itemChild.LocalName))
                        {
                            rowItem[itemChild.LocalName] = itemChild.InnerText;
                        }
                    }
                    else
                    {
                        // Each records node becomes one child row: record 0 with two contacts
                        // yields two rows with ParentRecordNumber 0, and the relationship adds no
                        // column to the main table.
                        var itemChildNodes = itemChild.ChildNodes.Cast<XmlNode>().Where(x => x.Name.Equals("records"));
                        foreach (XmlNode childNodeItem in itemChildNodes)
                        {
                            var itemChildNodesAsList = childNodeItem.ChildNodes.Cast<XmlElement>().ToList();
                            DataRow newRow = childTables[itemChild.LocalName].NewRow();
                            newRow["ParentRecordNumber"] = rowItem["RecordNumber"];
                            foreach (XmlElement listItem in itemChildNodesAsList)
                            {
                                newRow[listItem.LocalName] = listItem.InnerText;
                            }
                            childTables[itemChild.LocalName].Rows.Add(newRow);
                        }
                    }
                }
                dataTable.Rows.Add(rowItem);

            }


            returnObject.DataTable = dataTable;
            returnObject.NestedTableMap = childTables;
            return returnObject;
        }
    }
    public static class XmlSerializerExtensions
    {


        //we should cache the serializer for performance gains
        private static readonly System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle,
          System.Xml.Serialization.XmlSerializer> ms_serializers =
          new System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle,
          System.Xml.Serialization.XmlSerializer>();
        private static System.Xml.Serialization.XmlSerializer
          GetSerializer(Type type)
        {
            System.Xml.Serialization.XmlSerializer s;
            // The unlocked lookup serves cached types; the second check under the lock stops two
            // threads that both missed from each building a serializer for one type.
            if (!ms_serializers.TryGetValue(type.TypeHandle, out s))
            {
                lock (ms_serializers)
                {
                    if (!ms_serializers.TryGetValue(type.TypeHandle,
                      out s))
                    {
                        s = new System.Xml.Serialization.XmlSerializer(type);
                        ms_serializers.TryAdd(type.TypeHandle, s);
                    }
                }
            }
            return s;
        }
        public static string ToXml<T>(this T value) where T : new()
        {
            var xmlSerializer =
              GetSerializer(typeof(T));

            using (var ms = new System.IO.MemoryStream())
            {
                // UTF8Encoding created this way writes no byte-order mark, so the returned string
                // does not begin with one.
                using (var xw = new System.Xml.XmlTextWriter(ms,
                    new UTF8Encoding()))
                {
                    xmlSerializer.Serialize(xw, value);
                    return Encoding.UTF8.GetString(ms.ToArray());
                }
            }
        }
        public static void ToXml<T>(this T value, System.IO.Stream
          stream) where T : new()
        {
            var xmlSerializer =
              GetSerializer(typeof(T));
            xmlSerializer.Serialize(stream, value);
        }
        public static T FromXml<T>(this string srcString) where T : new()
        {
            var xmlSerializer =
              GetSerializer(typeof(T));
            using (var sr = new System.IO.StringReader(srcString))
            using (var xr = new System.Xml.XmlTextReader(sr) { DtdProcessing = System.Xml.DtdProcessing.Prohibit, XmlResolver = null })
            {
                // XmlSerializer reports XML that does not match T as an InvalidOperationException.
                return (T)xmlSerializer.Deserialize(xr);
            }
        }
        public static T FromXml<T>(this System.IO.Stream source) where
          T : new()
        {
            var xmlSerializer =
              GetSerializer(typeof(T));
            return (T)xmlSerializer.Deserialize(source);
        }
    }
}
