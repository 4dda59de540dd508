/*
 * Turns field, object and property-change records into grid material in two halves: a column
 * method returns a list of typed DataColumn objects plus an optional index, and its partner row
 * method returns a List<object> of cell values for one record. All methods are static and share no
 * state, so each call starts from an empty list and the caller owns what comes back. The flag
 * arguments are the only link between a pair, so the caller must pass the same values to both,
 * build the columns once, and then turn each record into a row. Column titles pass through
 * Humanize, while row methods never do, since cells carry no names. Where an index is returned, it
 * marks a column holding array or object values, so a caller can find that column without
 * counting.
 */
namespace GarnoBex.Core.Helpers
{
    using GarnoBex.Core.ObjectComparer;
    using GarnoBex.Core.Models;
    using GarnoBex.Salesforce.Api;
    using SfdcPartnerReference = GarnoBex.Salesforce.Api.SfdcPartnerReference;
    using Humanizer;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;

    /// <summary>
    /// Builds grid rows and their matching columns. Each Get...Data method must add values in the
    /// same order, and under the same flags, as its Get...DataColumns partner, because rows are
    /// matched to columns by position. A value that is left out or moved shifts every later cell
    /// into the wrong column, or into a column of the wrong type.
    /// </summary>
    public class GridColumnHelper
    {
        /// <summary>
        /// Returns the name unchanged when humanize is false. Otherwise it splits the name into
        /// title-cased words, e.g. LastModifiedDate becomes Last Modified Date.
        /// </summary>
        public static string Humanize(string inputString, bool humanize)
        {
            // On this branch any input, null included, comes back exactly as given, so Humanizer
            // is never called when titles are to stay raw.
            if (!humanize)
            {
                return inputString;
            }
            // Humanizer splits the name where the case changes, and LetterCasing.Title capitalises
            // each word. For example, ObjectName gives Object Name and the lowercase name gives
            // Name. The result is only ever used as a column title, so row cells are unaffected.
            return inputString.Humanize(LetterCasing.Title);
        }

        /// <summary>
        /// Builds one row for a field. The three flags must have the same values as those given to
        /// GetFieldDataColumns for the same table, or the cell count and order will not line up.
        /// </summary>
        public static List<object> GetFieldData(bool IncludeObjectName, bool BasicColumnsOnly, bool IncludeUsageStatistics, SalesforceField obj)
        {
            // A new list is made on every call and filled strictly in column order. Nothing is
            // cached between rows.
            List<object> data = new List<object>();

            // the name of the Object that this field belongs to
            if (IncludeObjectName)
            {
                // These two cells lead the row, so turning IncludeObjectName on moves every later
                // cell two places right. For example, name moves from index 0 to index 2.
                data.Add(obj.ObjectName);
                data.Add(obj.ObjectCategory);
            }

            // The ten cells from here to custom are added under every flag setting and form the
            // base of every field row.
            data.Add(obj.name);
            data.Add(obj.label);
            // CreatedDate and LastModifiedDate land in DateTime columns, while the _Name cell
            // after each lands in a string column.
            data.Add(obj.CreatedDate);
            data.Add(obj.CreatedBy_Name); 
            data.Add(obj.LastModifiedDate);
            data.Add(obj.LastModifiedBy_Name);
            // The type is added as its name text because its column is typed string.
            data.Add(obj.type.ToString());
            // byteLength and length go into int columns, and custom, just after, goes into a bool
            // column.
            data.Add(obj.byteLength);
            data.Add(obj.length);
            data.Add(obj.custom);

            // Creator and modifier ids come before the usage statistics, and the rest of the full
            // detail comes after them. Both !BasicColumnsOnly blocks must stay split around the
            // statistics, in this order, to match the columns.
            if (!BasicColumnsOnly)
            {
                // Under full detail these two ids sit right after custom. With no object name and
                // no statistics they are cells 10 and 11.
                data.Add(obj.CreatedById);
                data.Add(obj.LastModifiedById);
            }

            if (IncludeUsageStatistics)
            {
                // There are six statistic cells: four land in int-typed columns, PercentUsed among
                // them, and the last two land in DateTime columns.
                data.Add(obj.CountNotNullOrEmpty);
                data.Add(obj.CountNullOrEmpty);
                data.Add(obj.PercentUsed);
                data.Add(obj.TotalRecords);
                data.Add(obj.FirstDateTimeUsed);
                data.Add(obj.LastDateTimeUsed);
            }

            if (!BasicColumnsOnly)
            {
                // defaultValue is the only cell here whose column is typed object, so it may hold
                // a value of any type.
                data.Add(obj.defaultValue);
                data.Add(obj.defaultValueFormula);
                data.Add(obj.calculatedFormula);
                data.Add(obj.mask);
                data.Add(obj.maskType);
                // digits, precision and scale fill the three int columns of this block, in that
                // order.
                data.Add(obj.digits);
                data.Add(obj.precision);
                data.Add(obj.scale);
                // No targets gives a null cell rather than an empty string. Several targets are
                // comma-joined, e.g. A,B.
                if (obj.referenceTo.Any())
                {
                    // The joined text fills the string-typed referenceTo column. A single target
                    // is written as it is, with no comma.
                    data.Add(string.Join(",", obj.referenceTo));
                }
                else
                {
                    data.Add(null);
                }
                // The cells from controllerName to relationshipName go into string columns.
                // relationshipOrder, at the end of this run, is the one int among them.
                data.Add(obj.controllerName);
                data.Add(obj.extraTypeInfo);
                data.Add(obj.inlineHelpText);
                data.Add(obj.referenceTargetField);
                data.Add(obj.relationshipName);
                data.Add(obj.relationshipOrder);
                // From here to writeRequiresMasterReadSpecified there are 40 bool cells. Each
                // ...Specified flag follows its partner, except relationshipOrderSpecified, which
                // sits between queryByDistance and restrictedDelete because its column does.
                data.Add(obj.aggregatable);
                data.Add(obj.autoNumber);
                data.Add(obj.calculated);
                data.Add(obj.cascadeDelete);
                data.Add(obj.cascadeDeleteSpecified);
                data.Add(obj.caseSensitive);
                data.Add(obj.createable);
                data.Add(obj.defaultedOnCreate);
                data.Add(obj.dependentPicklist);
                data.Add(obj.dependentPicklistSpecified);
                data.Add(obj.deprecatedAndHidden);
                data.Add(obj.displayLocationInDecimal);
                data.Add(obj.displayLocationInDecimalSpecified);
                data.Add(obj.encrypted);
                data.Add(obj.encryptedSpecified);
                data.Add(obj.externalId);
                data.Add(obj.externalIdSpecified);
                data.Add(obj.filterable);
                data.Add(obj.groupable);
                data.Add(obj.highScaleNumber);
                data.Add(obj.highScaleNumberSpecified);
                data.Add(obj.htmlFormatted);
                data.Add(obj.htmlFormattedSpecified);
                data.Add(obj.idLookup);
                data.Add(obj.nameField);
                data.Add(obj.namePointing);
                data.Add(obj.namePointingSpecified);
                data.Add(obj.nillable);
                data.Add(obj.permissionable);
                data.Add(obj.queryByDistance);
                data.Add(obj.relationshipOrderSpecified);
                data.Add(obj.restrictedDelete);
                data.Add(obj.restrictedDeleteSpecified);
                data.Add(obj.restrictedPicklist);
                data.Add(obj.sortable);
                data.Add(obj.sortableSpecified);
                data.Add(obj.unique);
                data.Add(obj.updateable);
                data.Add(obj.writeRequiresMasterRead);
                data.Add(obj.writeRequiresMasterReadSpecified);
                // The last three cells hold the objects themselves, for columns typed soapType,
                // PicklistEntry[] and FilteredLookupInfo.
                data.Add(obj.soapType);
                // With all three flags set this is cell 76, the index GetFieldDataColumns returns.
                // The full row then has 2 + 10 + 2 + 6 + 58 = 78 cells.
                data.Add(obj.picklistValues);
                data.Add(obj.filteredLookupInfo);
            }

            // The list goes back to the caller as built. Its length equals the column count only
            // when the flags matched those given for the columns.
            return data;
        }

        /// <summary>
        /// Builds the columns for field rows and returns them with the index of the picklistValues
        /// column. The index is null when BasicColumnsOnly leaves that column out. With all flags
        /// set for full detail the index is 2 + 10 + 2 + 6 + 56 = 76; without object name and
        /// statistics it is 10 + 2 + 56 = 68.
        /// </summary>
        public static Tuple<List<DataColumn>, int?> GetFieldDataColumns(bool IncludeObjectName, bool BasicColumnsOnly, bool IncludeUsageStatistics, bool humanizeColumnNames)
        {
            // Each call makes new DataColumn objects. A column can belong to only one DataTable,
            // so each table needs its own call.
            List<DataColumn> dataColumns = new List<DataColumn>();
            // This starts as null and is set only inside the full-detail block, which is why
            // BasicColumnsOnly yields a null index.
            int? picklistValuesDataColumnIndex = null;

            // the name of the Object that this field belongs to
            if (IncludeObjectName)
            {
                // Titles come from Humanize, so with humanizeColumnNames set this one reads Object
                // Name. Both leading columns are plain strings.
                dataColumns.Add(new DataColumn(Humanize("ObjectName", humanizeColumnNames), typeof(string)));
                dataColumns.Add(new DataColumn(Humanize("ObjectCategory", humanizeColumnNames), typeof(string)));
            }

            // These base columns are added under every flag setting and line up one-to-one with
            // the ten unconditional cells in GetFieldData.
            dataColumns.Add(new DataColumn(Humanize("name", humanizeColumnNames), typeof(string)));
            dataColumns.Add(new DataColumn(Humanize("label", humanizeColumnNames), typeof(string)));
            // Date and number columns are typed, so the matching row cells must hold values
            // convertible to those types, or null.
            dataColumns.Add(new DataColumn(Humanize("CreatedDate", humanizeColumnNames), typeof(DateTime)));
            dataColumns.Add(new DataColumn(Humanize("CreatedBy_Name", humanizeColumnNames), typeof(string)));
            dataColumns.Add(new DataColumn(Humanize("LastModifiedDate", humanizeColumnNames), typeof(DateTime)));
            dataColumns.Add(new DataColumn(Humanize("LastModifiedBy_Name", humanizeColumnNames), typeof(string)));
            // The type column is a string, which is why GetFieldData stores the type's name text
            // rather than the value itself.
            dataColumns.Add(new DataColumn(Humanize("type", humanizeColumnNames), typeof(string)));
            // byteLength and length are int and custom is bool, matching the three cells that
            // follow type in the row.
            dataColumns.Add(new DataColumn(Humanize("byteLength", humanizeColumnNames), typeof(int)));
            dataColumns.Add(new DataColumn(Humanize("length", humanizeColumnNames), typeof(int)));
            dataColumns.Add(new DataColumn(Humanize("custom", humanizeColumnNames), typeof(bool)));

            if (!BasicColumnsOnly)
            {
                // Same split as in GetFieldData: the ids go here, and the rest of the detail goes
                // after the statistics.
                dataColumns.Add(new DataColumn(Humanize("CreatedById", humanizeColumnNames), typeof(string)));
                dataColumns.Add(new DataColumn(Humanize("LastModifiedById", humanizeColumnNames), typeof(string)));
            }

            if (IncludeUsageStatistics)
            {
                // Four int columns come first, then two DateTime columns. With the object name on
                // and basic columns only, these take positions 12 to 17.
                dataColumns.Add(new DataColumn(Humanize("CountNotNullOrEmpty", humanizeColumnNames), typeof(int)));
                dataColumns.Add(new DataColumn(Humanize("CountNullOrEmpty", humanizeColumnNames), typeof(int)));
                dataColumns.Add(new DataColumn(Humanize("PercentUsed", humanizeColumnNames), typeof(int)));
                dataColumns.Add(new DataColumn(Humanize("TotalRecords", humanizeColumnNames), typeof(int)));
                dataColumns.Add(new DataColumn(Humanize("FirstDateTimeUsed", humanizeColumnNames), typeof(DateTime)));
                dataColumns.Add(new DataColumn(Humanize("LastDateTimeUsed", humanizeColumnNames), typeof(DateTime)));
            }

            if (!BasicColumnsOnly)
            {
                // This column is typed object, so it accepts a defaultValue cell of any kind as it
                // stands.
                dataColumns.Add(new DataColumn(Humanize("defaultValue", humanizeColumnNames), typeof(object)));
                dataColumns.Add(new DataColumn(Humanize("defaultValueFormula", humanizeColumnNames), typeof(string)));
                dataColumns.Add(new DataColumn(Humanize("calculatedFormula", humanizeColumnNames), typeof(string)));
                dataColumns.Add(new DataColumn(Humanize("mask", humanizeColumnNames), typeof(string)));
                dataColumns.Add(new DataColumn(Humanize("maskType", humanizeColumnNames), typeof(string)));
                dataColumns.Add(new DataColumn(Humanize("digits", humanizeColumnNames), typeof(int)));
                dataColumns.Add(new DataColumn(Humanize("precision", humanizeColumnNames), typeof(int)));
                dataColumns.Add(new DataColumn(Humanize("scale", humanizeColumnNames), typeof(int)));
                // This is a string column for the comma-joined target names, or null when there
                // are none.
                dataColumns.Add(new DataColumn(Humanize("referenceTo", humanizeColumnNames), typeof(string)));
                dataColumns.Add(new DataColumn(Humanize("controllerName", humanizeColumnNames), typeof(string)));
                dataColumns.Add(new DataColumn(Humanize("extraTypeInfo", humanizeColumnNames), typeof(string)));
                dataColumns.Add(new DataColumn(Humanize("inlineHelpText", humanizeColumnNames), typeof(string)));
                dataColumns.Add(new DataColumn(Humanize("referenceTargetField", humanizeColumnNames), typeof(string)));
                dataColumns.Add(new DataColumn(Humanize("relationshipName", humanizeColumnNames), typeof(string)));
                // relationshipOrder is int. Its ...Specified flag is added much later, at the same
                // position GetFieldData uses for it.
                dataColumns.Add(new DataColumn(Humanize("relationshipOrder", humanizeColumnNames), typeof(int)));
                // Forty bool columns follow, ending at writeRequiresMasterReadSpecified. With all
                // flags set they fill positions 35 to 74.
                dataColumns.Add(new DataColumn(Humanize("aggregatable", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("autoNumber", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("calculated", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("cascadeDelete", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("cascadeDeleteSpecified", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("caseSensitive", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("createable", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("defaultedOnCreate", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("dependentPicklist", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("dependentPicklistSpecified", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("deprecatedAndHidden", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("displayLocationInDecimal", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("displayLocationInDecimalSpecified", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("encrypted", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("encryptedSpecified", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("externalId", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("externalIdSpecified", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("filterable", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("groupable", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("highScaleNumber", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("highScaleNumberSpecified", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("htmlFormatted", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("htmlFormattedSpecified", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("idLookup", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("nameField", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("namePointing", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("namePointingSpecified", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("nillable", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("permissionable", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("queryByDistance", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("relationshipOrderSpecified", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("restrictedDelete", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("restrictedDeleteSpecified", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("restrictedPicklist", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("sortable", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("sortableSpecified", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("unique", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("updateable", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("writeRequiresMasterRead", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("writeRequiresMasterReadSpecified", humanizeColumnNames), typeof(bool)));
                // soapType sits just before picklistValues, so with all flags set it takes
                // position 75.
                dataColumns.Add(new DataColumn(Humanize("soapType", humanizeColumnNames), typeof(SfdcPartnerReference.soapType)));
                // This is read before the Add, so it is the zero-based position the picklistValues
                // column is about to take.
                picklistValuesDataColumnIndex = dataColumns.Count;
                dataColumns.Add(new DataColumn(Humanize("picklistValues", humanizeColumnNames), typeof(SfdcPartnerReference.PicklistEntry[])));
                // filteredLookupInfo follows, so it is always at the returned index plus one and
                // is the last column.
                dataColumns.Add(new DataColumn(Humanize("filteredLookupInfo", humanizeColumnNames), typeof(SfdcPartnerReference.FilteredLookupInfo)));
            }

            // Item1 holds the columns in row order, and Item2 holds the picklistValues index or
            // null.
            return Tuple.Create(dataColumns, picklistValuesDataColumnIndex);
        }

        /// <summary>
        /// Builds one row for an object, in the order of GetObjectDataColumns, using the same
        /// BasicColumnsOnly value.
        /// </summary>
        public static List<object> GetObjectData(bool BasicColumnsOnly, bool IncludeUsageStatistics, SalesforceObject obj)
        {
            // A fresh list is made per call and filled in GetObjectDataColumns order.
            List<object> data = new List<object>();

            // The ten base cells start with NamespacePrefix. Unlike field rows, there is no flag
            // that adds cells before them.
            data.Add(obj.NamespacePrefix);
            data.Add(obj.name);
            data.Add(obj.label);
            data.Add(obj.ObjectCategory);
            data.Add(obj.CreatedDate);
            data.Add(obj.CreatedBy_Name);
            data.Add(obj.LastModifiedDate);
            data.Add(obj.LastModifiedBy_Name);
            // custom and customSetting fill the two bool columns that close the base block, at
            // cells 8 and 9.
            data.Add(obj.custom);
            data.Add(obj.customSetting);

            if (!BasicColumnsOnly)
            {
                // Six string cells, from keyPrefix to urlNew, open the full-detail block at index
                // 10.
                data.Add(obj.keyPrefix);
                data.Add(obj.labelPlural);
                data.Add(obj.networkScopeFieldName);
                data.Add(obj.urlDetail);
                data.Add(obj.urlEdit);
                data.Add(obj.urlNew);
                // Twenty bool cells follow, from activateable to updateable, at indexes 16 to 35.
                data.Add(obj.activateable);
                data.Add(obj.compactLayoutable);
                data.Add(obj.createable);
                data.Add(obj.deletable);
                data.Add(obj.deprecatedAndHidden);
                data.Add(obj.feedEnabled);
                data.Add(obj.idEnabled);
                data.Add(obj.layoutable);
                data.Add(obj.mergeable);
                data.Add(obj.mruEnabled);
                data.Add(obj.queryable);
                data.Add(obj.replicateable);
                data.Add(obj.retrieveable);
                data.Add(obj.searchable);
                data.Add(obj.searchLayoutable);
                data.Add(obj.searchLayoutableSpecified);
                data.Add(obj.triggerable);
                data.Add(obj.triggerableSpecified);
                data.Add(obj.undeletable);
                data.Add(obj.updateable);
                // The array-valued properties come last, in the same order as their array-typed
                // columns.
                data.Add(obj.recordTypeInfos);
                data.Add(obj.childRelationships);
                data.Add(obj.namedLayoutInfos);
                data.Add(obj.actionOverrides);
                // supportedScopes is cell 40, so a full-detail object row has 41 cells and a basic
                // one has 10.
                data.Add(obj.supportedScopes);
            }

            // The caller receives the list as built, and must pair it with columns made under the
            // same BasicColumnsOnly value.
            return data;
        }

        /// <summary>
        /// Builds one change row in the order of GetPropertyChangesDataColumns. ChangeType is
        /// stored as its name text to suit the string column.
        /// </summary>
        public static List<object> GetPropertyChangesData(PropertyChange obj)
        {
            // The list holds twelve cells in a fixed order and depends on no flags, so it always
            // fits the columns from GetPropertyChangesDataColumns.
            return new List<object>
                {
                    obj.ObjectCategory,
                    obj.ObjectName,
                    obj.ElementClass,
                    obj.ElementType,
                    obj.ElementName,
                    obj.FieldDataType,
                    obj.PropertyName,
                    obj.ChangeType.ToString(),
                    obj.OldValue,
                    obj.NewValue,
                    obj.DateChanged,
                    obj.ChangedBy
                };
        }

        /// <summary>
        /// Columns for property-change rows. The twelve titles line up one-to-one with the values
        /// of GetPropertyChangesData.
        /// </summary>
        public static Tuple<List<DataColumn>, int?> GetPropertyChangesDataColumns(bool humanizeColumnNames)
        {
            List<DataColumn> dataColumns = new List<DataColumn>();
            // Although named for picklists, this index has no such column to point at in this set.
            int? picklistValuesDataColumnIndex = null;

            dataColumns.Add(new DataColumn(Humanize("ObjectCategory", humanizeColumnNames), typeof(string)));
            dataColumns.Add(new DataColumn(Humanize("ObjectName", humanizeColumnNames), typeof(string)));
            dataColumns.Add(new DataColumn(Humanize("ElementClass", humanizeColumnNames), typeof(string)));
            dataColumns.Add(new DataColumn(Humanize("ElementType", humanizeColumnNames), typeof(string)));
            dataColumns.Add(new DataColumn(Humanize("ElementName", humanizeColumnNames), typeof(string)));
            dataColumns.Add(new DataColumn(Humanize("FieldDataType", humanizeColumnNames), typeof(string)));
            dataColumns.Add(new DataColumn(Humanize("PropertyName", humanizeColumnNames), typeof(string)));
            dataColumns.Add(new DataColumn(Humanize("ChangeType", humanizeColumnNames), typeof(string)));
            dataColumns.Add(new DataColumn(Humanize("OldValue", humanizeColumnNames), typeof(string)));
            dataColumns.Add(new DataColumn(Humanize("NewValue", humanizeColumnNames), typeof(string)));
            // DateChanged is the only column here that is not a string, so its cell must convert
            // to DateTime.
            dataColumns.Add(new DataColumn(Humanize("DateChanged", humanizeColumnNames), typeof(DateTime)));
            dataColumns.Add(new DataColumn(Humanize("ChangedBy", humanizeColumnNames), typeof(string)));

            // This is set to the column count, so it is 12 whenever this method runs.
            picklistValuesDataColumnIndex = dataColumns.Count;
            // Item1 has the twelve columns in row order, and Item2 holds the count set just above.
            return Tuple.Create(dataColumns, picklistValuesDataColumnIndex);
        }

        /// <summary>
        /// Builds the six columns that GetFieldUtilObjectData fills, in the same order. It takes no
        /// detail flags, so every call gives the same layout.
        /// </summary>
        public static Tuple<List<DataColumn>, int?> GetFieldUtilObjectDataColumns(bool humanizeColumnNames)
        {
            List<DataColumn> dataColumns = new List<DataColumn>();
            // No column here has its index recorded, so the returned index is always null.
            int? picklistValuesDataColumnIndex = null;

            // layoutable leads, so the first cell of each row is a bool.
            dataColumns.Add(new DataColumn(Humanize("layoutable", humanizeColumnNames), typeof(bool)));
            // This is passed with false, so the title stays "API Name" whatever
            // humanizeColumnNames says.
            dataColumns.Add(new DataColumn(Humanize("API Name", false), typeof(string)));
            dataColumns.Add(new DataColumn(Humanize("label", humanizeColumnNames), typeof(string)));
            dataColumns.Add(new DataColumn(Humanize("ObjectCategory", humanizeColumnNames), typeof(string)));
            // FieldCount and RecordCount are int columns whose cells GetFieldUtilObjectData leaves
            // null.
            dataColumns.Add(new DataColumn(Humanize("FieldCount", humanizeColumnNames), typeof(int)));
            dataColumns.Add(new DataColumn(Humanize("RecordCount", humanizeColumnNames), typeof(int)));
            return Tuple.Create(dataColumns,picklistValuesDataColumnIndex);
        }

        /// <summary>
        /// This is the row partner of GetFieldUtilObjectDataColumns: obj.name goes under the API
        /// Name column and obj.layoutable under the first.
        /// </summary>
        public static List<object> GetFieldUtilObjectData(SalesforceObject obj)
        {
            // The last two cells are null, so the FieldCount and RecordCount columns hold no value
            // when the row is built.
            return new List<object>
                {
                    obj.layoutable,
                    obj.name,
                    obj.label,
                    obj.ObjectCategory,
                    null,
                    null
                };
        }

        /// <summary>
        /// Builds object columns and returns the index of the first array-typed column,
        /// recordTypeInfos. In full detail that is 10 + 26 = 36; it is null when BasicColumnsOnly
        /// is set.
        /// </summary>
        public static Tuple<List<DataColumn>, int?> GetObjectDataColumns(bool BasicColumnsOnly, bool IncludeUsageStatistics, bool humanizeColumnNames)
        {
            List<DataColumn> dataColumns = new List<DataColumn>();
            // This stays null unless the full-detail block runs.
            int? arrayColumnsStartIndex = null;

            // The ten base columns are four strings, then two DateTime dates each followed by a
            // string name, then two bools.
            dataColumns.Add(new DataColumn(Humanize("NamespacePrefix", humanizeColumnNames), typeof(string)));
            dataColumns.Add(new DataColumn(Humanize("name", humanizeColumnNames), typeof(string)));
            dataColumns.Add(new DataColumn(Humanize("label", humanizeColumnNames), typeof(string)));
            dataColumns.Add(new DataColumn(Humanize("ObjectCategory", humanizeColumnNames), typeof(string)));
            dataColumns.Add(new DataColumn(Humanize("CreatedDate", humanizeColumnNames), typeof(DateTime)));
            dataColumns.Add(new DataColumn(Humanize("CreatedBy_Name", humanizeColumnNames), typeof(string)));
            dataColumns.Add(new DataColumn(Humanize("LastModifiedDate", humanizeColumnNames), typeof(DateTime)));
            dataColumns.Add(new DataColumn(Humanize("LastModifiedBy_Name", humanizeColumnNames), typeof(string)));
            dataColumns.Add(new DataColumn(Humanize("custom", humanizeColumnNames), typeof(bool)));
            dataColumns.Add(new DataColumn(Humanize("customSetting", humanizeColumnNames), typeof(bool)));

            if (!BasicColumnsOnly)
            {
                // Full-detail columns begin at index 10 with six strings, keyPrefix to urlNew.
                dataColumns.Add(new DataColumn(Humanize("keyPrefix", humanizeColumnNames), typeof(string)));
                dataColumns.Add(new DataColumn(Humanize("labelPlural", humanizeColumnNames), typeof(string)));
                dataColumns.Add(new DataColumn(Humanize("networkScopeFieldName", humanizeColumnNames), typeof(string)));
                dataColumns.Add(new DataColumn(Humanize("urlDetail", humanizeColumnNames), typeof(string)));
                dataColumns.Add(new DataColumn(Humanize("urlEdit", humanizeColumnNames), typeof(string)));
                dataColumns.Add(new DataColumn(Humanize("urlNew", humanizeColumnNames), typeof(string)));
                // Twenty bool columns follow, at indexes 16 to 35, in the same order as the bool
                // cells in GetObjectData.
                dataColumns.Add(new DataColumn(Humanize("activateable", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("compactLayoutable", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("createable", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("deletable", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("deprecatedAndHidden", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("feedEnabled", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("idEnabled", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("layoutable", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("mergeable", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("mruEnabled", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("queryable", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("replicateable", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("retrieveable", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("searchable", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("searchLayoutable", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("searchLayoutableSpecified", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("triggerable", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("triggerableSpecified", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("undeletable", humanizeColumnNames), typeof(bool)));
                dataColumns.Add(new DataColumn(Humanize("updateable", humanizeColumnNames), typeof(bool)));

                // This is read before recordTypeInfos is added, so it points at that column. All
                // the array-typed columns sit from this index on.
                arrayColumnsStartIndex = dataColumns.Count;
                // Each array column is typed with the matching SfdcPartnerReference array type, so
                // its cell must be such an array or null.
                dataColumns.Add(new DataColumn(Humanize("recordTypeInfos", humanizeColumnNames), typeof(SfdcPartnerReference.RecordTypeInfo[])));
                dataColumns.Add(new DataColumn(Humanize("childRelationships", humanizeColumnNames), typeof(SfdcPartnerReference.ChildRelationship[])));
                dataColumns.Add(new DataColumn(Humanize("namedLayoutInfos", humanizeColumnNames), typeof(SfdcPartnerReference.NamedLayoutInfo[])));
                dataColumns.Add(new DataColumn(Humanize("actionOverrides", humanizeColumnNames), typeof(SfdcPartnerReference.ActionOverride[])));
                // supportedScopes closes the list at arrayColumnsStartIndex plus four, which is
                // index 40.
                dataColumns.Add(new DataColumn(Humanize("supportedScopes", humanizeColumnNames), typeof(SfdcPartnerReference.ScopeInfo[])));
            }

            // Item2 is 36 in full detail and null with basic columns only.
            return Tuple.Create(dataColumns, arrayColumnsStartIndex);
        }
    }
}
