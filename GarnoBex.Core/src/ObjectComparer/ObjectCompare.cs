/*
 * Compares two snapshots of a Salesforce object description and appends one PropertyChange entry
 * for each difference to a list, which it then returns. The single static method checks the
 * object-level flags in three groups. Between those groups it walks the fields, with their
 * picklist entries, and then the record types, so entries land in the list in that order. Fields,
 * picklist entries and record types are visited only from obj1's side, so one present only in obj2
 * produces no entry in a call. The caller's list is the only shared state: passing null starts a
 * fresh list and suppresses changed picklist-entry properties, and every picklist-entry property
 * record is first checked against what the list already holds, including inverse entries.
 */
using GarnoBex.Core.Enumerations;
using System.Collections.Generic;
using Newtonsoft.Json;
using GarnoBex.Salesforce.Api.SfdcPartnerReference;
using System.Linq;
using GarnoBex.Core.Models;


namespace GarnoBex.Core.ObjectComparer
{
	/// <summary>
	/// Holds no fields, so nothing survives between calls: all state travels in the list that is
	/// passed to and returned by CompareObjects.
	/// </summary>
	public class ObjectCompare
	{
		/// <summary>
		/// Returns the list it was given, or a new one when it was given null, after appending
		/// entries. obj1 is dereferenced at once and must not be null. obj1.SalesforceFields and
		/// obj1.recordTypeInfos are enumerated, as are obj2's when obj2 is given, so each must be
		/// non-null. When obj2 is null, obj1 is treated as existing on one side only and every one
		/// of its properties, fields and record types is reported. In each PropertyChange, the
		/// strings after the change type give a category, a kind, the item name, the property name,
		/// and then the obj1 value and the obj2 value.
		/// </summary>
		public static List<PropertyChange> CompareObjects(List<PropertyChange> propertyChanges, SalesforceObject obj1, SalesforceObject obj2, bool directionIsSource)
		{
			// Set only when the caller passes no list. Later it blocks the Changed entries for a
			// picklist entry's active, defaultValue, label and value, but not the entries for
			// missing picklist entries.
			var skipPickListValueActiveDefaultValue = false;
			if (propertyChanges == null)
			{
				skipPickListValueActiveDefaultValue = true;
				propertyChanges = new List<PropertyChange>();
			}

			// The change type used whenever something exists in obj1 but not in obj2. With
			// directionIsSource true it is Deleted, and with false it is Added. Differences found
			// on both sides use ChangeType.Changed whatever the direction.
			ChangeType deletedOrAdded = ChangeType.Deleted;
			if (!directionIsSource)
			{
				deletedOrAdded = ChangeType.Added;
			}

			// Every object-level flag below follows the same pattern. With no obj2, the obj1 value
			// is recorded under deletedOrAdded and the obj2 value is left empty. Otherwise an
			// entry is added only when the two values differ.
			if (obj2 == null)
			{
				// Worked case: obj2 null, directionIsSource false and activateable true give an
				// Added entry for "activateable" with old value "True" (bool.ToString) and new
				// value "".
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "ObjectProperty", string.Empty, "activateable", obj1.activateable.ToString(), string.Empty));
			}
			else
			if (obj1.activateable != obj2.activateable)
			{
				// Both values are written through ToString, so a flip from true to false is
				// recorded as "True" and "False". Object-level entries carry string.Empty as the
				// item name and null for both field arguments.
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "ObjectProperty", string.Empty, "activateable", obj1.activateable.ToString(), obj2.activateable.ToString()));
			}

			if (obj2 == null)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "ObjectProperty", string.Empty, "compactLayoutable", obj1.compactLayoutable.ToString(), string.Empty));
			}
			else
			if (obj1.compactLayoutable != obj2.compactLayoutable)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "ObjectProperty", string.Empty, "compactLayoutable", obj1.compactLayoutable.ToString(), obj2.compactLayoutable.ToString()));
			}

			if (obj2 == null)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "ObjectProperty", string.Empty, "createable", obj1.createable.ToString(), string.Empty));
			}
			else
			if (obj1.createable != obj2.createable)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "ObjectProperty", string.Empty, "createable", obj1.createable.ToString(), obj2.createable.ToString()));
			}

			if (obj2 == null)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "ObjectProperty", string.Empty, "custom", obj1.custom.ToString(), string.Empty));
			}
			else
			if (obj1.custom != obj2.custom)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "ObjectProperty", string.Empty, "custom", obj1.custom.ToString(), obj2.custom.ToString()));
			}

			if (obj2 == null)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "ObjectProperty", string.Empty, "customSetting", obj1.customSetting.ToString(), string.Empty));
			}
			else
			if (obj1.customSetting != obj2.customSetting)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "ObjectProperty", string.Empty, "customSetting", obj1.customSetting.ToString(), obj2.customSetting.ToString()));
			}

			if (obj2 == null)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "ObjectProperty", string.Empty, "deletable", obj1.deletable.ToString(), string.Empty));
			}
			else
			if (obj1.deletable != obj2.deletable)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "ObjectProperty", string.Empty, "deletable", obj1.deletable.ToString(), obj2.deletable.ToString()));
			}

			if (obj2 == null)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "ObjectProperty", string.Empty, "deprecatedAndHidden", obj1.deprecatedAndHidden.ToString(), string.Empty));
			}
			else
			if (obj1.deprecatedAndHidden != obj2.deprecatedAndHidden)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "ObjectProperty", string.Empty, "deprecatedAndHidden", obj1.deprecatedAndHidden.ToString(), obj2.deprecatedAndHidden.ToString()));
			}

			if (obj2 == null)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "ObjectProperty", string.Empty, "feedEnabled", obj1.feedEnabled.ToString(), string.Empty));
			}
			else
			if (obj1.feedEnabled != obj2.feedEnabled)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "ObjectProperty", string.Empty, "feedEnabled", obj1.feedEnabled.ToString(), obj2.feedEnabled.ToString()));
			}

			//fields
			var compareFields = false;
			// The JSON round trip turns each SalesforceField into a partner API Field copy. Only
			// that Field shape takes part in the whole-list test below, and the copies are
			// separate from obj1's own objects.
			var sourceFields = JsonConvert.DeserializeObject<List<Salesforce.Api.SfdcPartnerReference.Field>>(JsonConvert.SerializeObject(obj1.SalesforceFields));
			// Left null when there is no obj2. Every later use of targetFields sits behind an obj2
			// check or behind compareFields being set because obj2 is null.
			var targetFields = obj2 == null ? null : JsonConvert.DeserializeObject<List<Salesforce.Api.SfdcPartnerReference.Field>>(JsonConvert.SerializeObject(obj2.SalesforceFields));
			// With no obj2, every field of obj1 must be reported, so the field walk is forced on.
			if (obj2 == null)
			{
				compareFields = true;
			}
			else
			if (!JsonConvert.SerializeObject(sourceFields.OrderBy(x => x.name)).Equals(JsonConvert.SerializeObject(targetFields.OrderBy(x => x.name))))
			{
				// Both lists are ordered by name before serializing, so two objects that list the
				// same fields in different orders still compare equal and skip the field walk
				// entirely.
				compareFields = true;
			}

			// When the sorted field lists serialize identically, no field, field-property or
			// picklist entry is produced at all for this object.
			if (compareFields)
			{
				// Only obj1's fields are walked. A field that exists solely in obj2 gets no entry
				// from this call, in any direction.
				foreach (SalesforceField sourceSalesforceField in obj1.SalesforceFields)
				{
					Salesforce.Api.SfdcPartnerReference.Field targetField = null;
					// Each field is converted again from the SalesforceField itself, not taken
					// from sourceFields, so sourceField is a fresh Field copy matched to this loop
					// item.
					var sourceField = JsonConvert.DeserializeObject<Salesforce.Api.SfdcPartnerReference.Field>(JsonConvert.SerializeObject(sourceSalesforceField));

					SalesforceField targetSalesforceField = null;
					if (obj2 != null)
					{
						// Matched by exact, case-sensitive name. If two target fields share a
						// name, only the first is compared.
						targetField = targetFields.FirstOrDefault(x => x.name.Equals(sourceField.name));
						// The target model object is looked up by the same name so that entries
						// can carry the SalesforceField on both sides, while the value comparisons
						// below use the Field copies.
						targetSalesforceField = obj2.SalesforceFields.FirstOrDefault(x => x.name.Equals(sourceField.name));
					}

					if (targetField == null)
					{
						// A field missing from obj2 gets one Field entry under deletedOrAdded,
						// named from the source. The property checks below are then skipped,
						// because each one requires a matched target.
						propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, null, deletedOrAdded, "Field", "Field", sourceField.name, string.Empty, string.Empty, string.Empty));
					}
					else
					if (!JsonConvert.SerializeObject(targetField).Equals(JsonConvert.SerializeObject(sourceField)))
					{
						// Compares the whole serialized Field, so any difference raises this
						// Field-level entry. That includes picklist entries or properties that get
						// no check of their own below. The per-property entries that follow are
						// added on top of it.
						propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Field", "Field", targetField.name, string.Empty, string.Empty, string.Empty));
					}

					// Each property check below is guarded separately by the matched target, so a
					// property entry is only produced for a field present on both sides.
					if (targetField != null)
					{
						if (!sourceField.aggregatable.Equals(targetField.aggregatable))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "aggregatable", sourceField.aggregatable.ToString(), targetField.aggregatable.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.autoNumber.Equals(targetField.autoNumber))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "autoNumber", sourceField.autoNumber.ToString(), targetField.autoNumber.ToString()));
						}
					}

					if (targetField != null)
					{
						if (sourceField.byteLength != targetField.byteLength)
						{
							// Numeric properties are formatted with string.Format, so a byteLength
							// of 18 against 255 is recorded as old "18" and new "255".
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "byteLength", string.Format("{0}", sourceField.byteLength), string.Format("{0}", targetField.byteLength)));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.calculated.Equals(targetField.calculated))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "calculated", sourceField.calculated.ToString(), targetField.calculated.ToString()));
						}
					}

					if (targetField != null)
					{
						// String properties are compared only when the source value is non-null. A
						// null source against a non-null target adds nothing, while a non-null
						// source against a null target is reported. The same rule holds for every
						// nullable string check in this loop.
						if (sourceField.calculatedFormula != null && !sourceField.calculatedFormula.Equals(targetField.calculatedFormula))
						{
							// The null-coalescing keeps the recorded values as strings. Because of
							// the guard, only the target side can actually be null here, and it is
							// written as "".
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "calculatedFormula", sourceField.calculatedFormula ?? "", targetField.calculatedFormula ?? ""));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.cascadeDelete.Equals(targetField.cascadeDelete))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "cascadeDelete", sourceField.cascadeDelete.ToString(), targetField.cascadeDelete.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.cascadeDeleteSpecified.Equals(targetField.cascadeDeleteSpecified))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "cascadeDeleteSpecified", sourceField.cascadeDeleteSpecified.ToString(), targetField.cascadeDeleteSpecified.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.caseSensitive.Equals(targetField.caseSensitive))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "caseSensitive", sourceField.caseSensitive.ToString(), targetField.caseSensitive.ToString()));
						}
					}

					if (targetField != null)
					{
						// Same one-sided rule as calculatedFormula: only a non-null source
						// controllerName can raise an entry.
						if (sourceField.controllerName != null && !sourceField.controllerName.Equals(targetField.controllerName))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "controllerName", sourceField.controllerName ?? "", targetField.controllerName ?? ""));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.createable.Equals(targetField.createable))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "createable", sourceField.createable.ToString(), targetField.createable.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.custom.Equals(targetField.custom))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "custom", sourceField.custom.ToString(), targetField.custom.ToString()));
						}
					}

					if (targetField != null)
					{
						if (sourceField.defaultValueFormula != null && !sourceField.defaultValueFormula.Equals(targetField.defaultValueFormula))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "defaultValueFormula", sourceField.defaultValueFormula ?? "", targetField.defaultValueFormula ?? ""));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.defaultedOnCreate.Equals(targetField.defaultedOnCreate))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "defaultedOnCreate", sourceField.defaultedOnCreate.ToString(), targetField.defaultedOnCreate.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.dependentPicklist.Equals(targetField.dependentPicklist))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "dependentPicklist", sourceField.dependentPicklist.ToString(), targetField.dependentPicklist.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.dependentPicklistSpecified.Equals(targetField.dependentPicklistSpecified))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "dependentPicklistSpecified", sourceField.dependentPicklistSpecified.ToString(), targetField.dependentPicklistSpecified.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.deprecatedAndHidden.Equals(targetField.deprecatedAndHidden))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "deprecatedAndHidden", sourceField.deprecatedAndHidden.ToString(), targetField.deprecatedAndHidden.ToString()));
						}
					}

					if (targetField != null)
					{
						// digits is compared with != and formatted like byteLength, for example
						// "0" against "18".
						if (sourceField.digits != targetField.digits)
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "digits", string.Format("{0}", sourceField.digits), string.Format("{0}", targetField.digits)));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.displayLocationInDecimal.Equals(targetField.displayLocationInDecimal))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "displayLocationInDecimal", sourceField.displayLocationInDecimal.ToString(), targetField.displayLocationInDecimal.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.displayLocationInDecimalSpecified.Equals(targetField.displayLocationInDecimalSpecified))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "displayLocationInDecimalSpecified", sourceField.displayLocationInDecimalSpecified.ToString(), targetField.displayLocationInDecimalSpecified.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.encrypted.Equals(targetField.encrypted))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "encrypted", sourceField.encrypted.ToString(), targetField.encrypted.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.encryptedSpecified.Equals(targetField.encryptedSpecified))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "encryptedSpecified", sourceField.encryptedSpecified.ToString(), targetField.encryptedSpecified.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.externalId.Equals(targetField.externalId))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "externalId", sourceField.externalId.ToString(), targetField.externalId.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.externalIdSpecified.Equals(targetField.externalIdSpecified))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "externalIdSpecified", sourceField.externalIdSpecified.ToString(), targetField.externalIdSpecified.ToString()));
						}
					}

					if (targetField != null)
					{
						if (sourceField.extraTypeInfo != null && !sourceField.extraTypeInfo.Equals(targetField.extraTypeInfo))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "extraTypeInfo", sourceField.extraTypeInfo ?? "", targetField.extraTypeInfo ?? ""));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.filterable.Equals(targetField.filterable))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "filterable", sourceField.filterable.ToString(), targetField.filterable.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.groupable.Equals(targetField.groupable))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "groupable", sourceField.groupable.ToString(), targetField.groupable.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.highScaleNumber.Equals(targetField.highScaleNumber))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "highScaleNumber", sourceField.highScaleNumber.ToString(), targetField.highScaleNumber.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.highScaleNumberSpecified.Equals(targetField.highScaleNumberSpecified))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "highScaleNumberSpecified", sourceField.highScaleNumberSpecified.ToString(), targetField.highScaleNumberSpecified.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.htmlFormatted.Equals(targetField.htmlFormatted))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "htmlFormatted", sourceField.htmlFormatted.ToString(), targetField.htmlFormatted.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.htmlFormattedSpecified.Equals(targetField.htmlFormattedSpecified))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "htmlFormattedSpecified", sourceField.htmlFormattedSpecified.ToString(), targetField.htmlFormattedSpecified.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.idLookup.Equals(targetField.idLookup))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "idLookup", sourceField.idLookup.ToString(), targetField.idLookup.ToString()));
						}
					}

					if (targetField != null)
					{
						if (sourceField.inlineHelpText != null && !sourceField.inlineHelpText.Equals(targetField.inlineHelpText))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "inlineHelpText", sourceField.inlineHelpText ?? "", targetField.inlineHelpText ?? ""));
						}
					}

					if (targetField != null)
					{
						// A field label differing only in letter case still counts as a change,
						// since string.Equals is ordinal and case-sensitive.
						if (sourceField.label != null && !sourceField.label.Equals(targetField.label))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "label", sourceField.label ?? "", targetField.label ?? ""));
						}
					}

					if (targetField != null)
					{
						if (sourceField.length != targetField.length)
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "length", string.Format("{0}", sourceField.length), string.Format("{0}", targetField.length)));
						}
					}

					if (targetField != null)
					{
						if (sourceField.mask != null && !sourceField.mask.Equals(targetField.mask))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "mask", sourceField.mask ?? "", targetField.mask ?? ""));
						}
					}

					if (targetField != null)
					{
						if (sourceField.maskType != null && !sourceField.maskType.Equals(targetField.maskType))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "maskType", sourceField.maskType ?? "", targetField.maskType ?? ""));
						}
					}

					if (targetField != null)
					{
						if (sourceField.name != null && !sourceField.name.Equals(targetField.name))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "name", sourceField.name ?? "", targetField.name ?? ""));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.nameField.Equals(targetField.nameField))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "nameField", sourceField.nameField.ToString(), targetField.nameField.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.namePointing.Equals(targetField.namePointing))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "namePointing", sourceField.namePointing.ToString(), targetField.namePointing.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.namePointingSpecified.Equals(targetField.namePointingSpecified))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "namePointingSpecified", sourceField.namePointingSpecified.ToString(), targetField.namePointingSpecified.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.nillable.Equals(targetField.nillable))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "nillable", sourceField.nillable.ToString(), targetField.nillable.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.permissionable.Equals(targetField.permissionable))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "permissionable", sourceField.permissionable.ToString(), targetField.permissionable.ToString()));
						}
					}

					//Picklist and multipicklist fields: compare their entries
					if (sourceSalesforceField.type == fieldType.picklist || sourceSalesforceField.type == fieldType.multipicklist)
					{
						// Only fields whose source type is picklist or multipicklist reach here,
						// and only when the source has entries. A source with null picklistValues
						// yields no picklist entries even if the target has some. Unlike the
						// property checks, this block also runs for a field missing from obj2.
						if (sourceField.picklistValues != null)
						{
							// With no matching target field there is nothing to compare entry by
							// entry, so one summary entry is written instead.
							if (targetField == null)
							{
								var picklistValueCount = sourceField.picklistValues.Count();

								// The new value holds the count and the change type, so three
								// entries with directionIsSource true give old value "" and new
								// value "3 Deleted". targetSalesforceField is passed as found,
								// which is null when obj2 is absent.
								propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, deletedOrAdded, "Property", "PicklistEntry[]", sourceField.name, "picklistValues", string.Empty, string.Format("{0} {1}", picklistValueCount, deletedOrAdded)));
							}
							else
							{
								var comparePicklistValues = false;
								// The entries on both sides are ordered by value and serialized
								// before comparing. Identical lists mean no entry-level work is
								// needed, so the flag set here turns that work on.
								if (targetField.picklistValues == null || !JsonConvert.SerializeObject(sourceField.picklistValues.OrderBy(x => x.value)).Equals(JsonConvert.SerializeObject(targetField.picklistValues.OrderBy(x => x.value))))
								{
									// A target with no entries at all also counts as different,
									// since every source entry is then missing from it.
									comparePicklistValues = true;
								}

								if (comparePicklistValues)
								{
									// The target's entry values are taken once into an array, with
									// an empty sequence standing in for null, so the membership
									// tests below work on plain values.
									string[] targetPicklistNames = (targetField.picklistValues ?? Enumerable.Empty<PicklistEntry>()).Select(x => x.value).ToArray();

									// Both queries are lazy and run over the source entries only.
									// With source A, B, C and target B, C, D, onlyInSource is A,
									// inBothSourceAndTarget is B and C, and D is not visited in
									// this call.
									IEnumerable<PicklistEntry> onlyInSource = sourceField.picklistValues.Where(x => !targetPicklistNames.Contains(x.value));
									IEnumerable<PicklistEntry> inBothSourceAndTarget = sourceField.picklistValues.Where(x => targetPicklistNames.Contains(x.value));

									foreach (var picklistEntryInSourceOnly in onlyInSource)
									{
										// Each source-only entry gets a PicklistEntry record named
										// after the field, with the entry's value as old value, or
										// "" when that value is null.
										propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, deletedOrAdded, "Property", "PicklistEntry", targetField.name, "picklistValues", picklistEntryInSourceOnly.value ?? "", string.Empty));

									}

									foreach (var sourcePicklistEntry in inBothSourceAndTarget)
									{
										PicklistEntry targetPicklistEntry = null;
										// Lookup by value, first match wins when values repeat.
										// Every entry reaching this loop has a value present in
										// the target, so a match is expected here.
										if (targetField.picklistValues != null)
										{
											targetPicklistEntry = targetField.picklistValues.FirstOrDefault(x => x.value.Equals(sourcePicklistEntry.value));
										}

										if (targetPicklistEntry == null)
										{
											var propertyChange = new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, deletedOrAdded, "Property", "PicklistEntryProperty", sourcePicklistEntry.value, "active", sourcePicklistEntry.active.ToString(), string.Empty);
											// Added only if neither this entry nor its inverse, as
											// built by InversePropertyChange, is already in the
											// list, as judged by PropertyChange's own equality.
											// This lets a list reused across calls hold each such
											// picklist difference once.
											if (!propertyChanges.Contains(propertyChange) && !propertyChanges.Contains(propertyChange.InversePropertyChange()))
											{
												propertyChanges.Add(propertyChange);
											}
										}
										else
										if (sourcePicklistEntry.active != targetPicklistEntry.active)
										{
											var propertyChange = new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "PicklistEntryProperty", sourcePicklistEntry.value, "active", sourcePicklistEntry.active.ToString(), targetPicklistEntry.active.ToString());
											// Besides the duplicate and inverse checks, a changed
											// active flag is dropped entirely when the caller
											// passed no list, because the skip flag is then true.
											if (!propertyChanges.Contains(propertyChange) && !propertyChanges.Contains(propertyChange.InversePropertyChange()) && !skipPickListValueActiveDefaultValue)
											{
												propertyChanges.Add(propertyChange);
											}
										}

										if (targetPicklistEntry == null)
										{
											var propertyChange = new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, deletedOrAdded, "Property", "PicklistEntryProperty", sourcePicklistEntry.value, "defaultValue", sourcePicklistEntry.defaultValue.ToString(), string.Empty);
											if (!propertyChanges.Contains(propertyChange) && !propertyChanges.Contains(propertyChange.InversePropertyChange()))
											{
												propertyChanges.Add(propertyChange);
											}
										}
										else
										if (sourcePicklistEntry.defaultValue != targetPicklistEntry.defaultValue)
										{
											var propertyChange = new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "PicklistEntryProperty", sourcePicklistEntry.value, "defaultValue", sourcePicklistEntry.defaultValue.ToString(), targetPicklistEntry.defaultValue.ToString());
											// The same three conditions as for active apply to a
											// changed defaultValue: no duplicate, no inverse, and
											// a list supplied by the caller.
											if (!propertyChanges.Contains(propertyChange) && !propertyChanges.Contains(propertyChange.InversePropertyChange()) && !skipPickListValueActiveDefaultValue)
											{
												propertyChanges.Add(propertyChange);
											}
										}

										if (targetPicklistEntry == null)
										{
											var propertyChange = new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, deletedOrAdded, "Property", "PicklistEntryProperty", sourcePicklistEntry.value, "label", sourcePicklistEntry.label, string.Empty);
											if (!propertyChanges.Contains(propertyChange) && !propertyChanges.Contains(propertyChange.InversePropertyChange()))
											{
												propertyChanges.Add(propertyChange);
											}
										}
										else
										if (sourcePicklistEntry.label != targetPicklistEntry.label)
										{
											var propertyChange = new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "PicklistEntryProperty", sourcePicklistEntry.value, "label", sourcePicklistEntry.label, targetPicklistEntry.label);
											// Labels are compared with the string != operator,
											// which compares content, and the result follows the
											// same duplicate, inverse and skip rules as active and
											// defaultValue.
											if (!propertyChanges.Contains(propertyChange) && !propertyChanges.Contains(propertyChange.InversePropertyChange()) && !skipPickListValueActiveDefaultValue)
											{
												propertyChanges.Add(propertyChange);
											}
										}

										if (targetPicklistEntry == null)
										{
											var propertyChange = new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, deletedOrAdded, "Property", "PicklistEntryProperty", sourcePicklistEntry.value, "value", sourcePicklistEntry.value, string.Empty);
											if (!propertyChanges.Contains(propertyChange) && !propertyChanges.Contains(propertyChange.InversePropertyChange()))
											{
												propertyChanges.Add(propertyChange);
											}
										}
										else
										if (sourcePicklistEntry.value != targetPicklistEntry.value)
										{
											var propertyChange = new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "PicklistEntryProperty", sourcePicklistEntry.value, "value", sourcePicklistEntry.value, targetPicklistEntry.value);
											// Like the other picklist-entry property changes, this
											// one is held back while the skip flag is set.
											if (!propertyChanges.Contains(propertyChange) && !propertyChanges.Contains(propertyChange.InversePropertyChange()) && !skipPickListValueActiveDefaultValue)
											{
												propertyChanges.Add(propertyChange);
											}
										}
									}
								}
							}
						}
					}

					if (targetField != null)
					{
						if (sourceField.precision != targetField.precision)
						{
							// precision and scale follow the numeric formatting used for
							// byteLength and digits, so 10 against 18 becomes "10" and "18".
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "precision", string.Format("{0}", sourceField.precision), string.Format("{0}", targetField.precision)));
						}
					}

					if (targetField != null)
					{
						if (sourceField.queryByDistance != targetField.queryByDistance)
						{
							// queryByDistance is compared with != and written through ToString
							// rather than string.Format, but its recorded old and new strings
							// follow the same order as the other properties.
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "queryByDistance", sourceField.queryByDistance.ToString(), targetField.queryByDistance.ToString()));
						}
					}

					if (targetField != null)
					{
						if (sourceField.referenceTargetField != null && !sourceField.referenceTargetField.Equals(targetField.referenceTargetField))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "referenceTargetField", sourceField.referenceTargetField ?? "", targetField.referenceTargetField ?? ""));
						}
					}

					if (targetField != null)
					{
						if (sourceField.relationshipName != null && !sourceField.relationshipName.Equals(targetField.relationshipName))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "relationshipName", sourceField.relationshipName ?? "", targetField.relationshipName ?? ""));
						}
					}

					if (targetField != null)
					{
						if (sourceField.relationshipOrder != targetField.relationshipOrder)
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "relationshipOrder", string.Format("{0}", sourceField.relationshipOrder), string.Format("{0}", targetField.relationshipOrder)));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.relationshipOrderSpecified.Equals(targetField.relationshipOrderSpecified))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "relationshipOrderSpecified", sourceField.relationshipOrderSpecified.ToString(), targetField.relationshipOrderSpecified.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.restrictedDelete.Equals(targetField.restrictedDelete))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "restrictedDelete", sourceField.restrictedDelete.ToString(), targetField.restrictedDelete.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.restrictedDeleteSpecified.Equals(targetField.restrictedDeleteSpecified))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "restrictedDeleteSpecified", sourceField.restrictedDeleteSpecified.ToString(), targetField.restrictedDeleteSpecified.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.restrictedPicklist.Equals(targetField.restrictedPicklist))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "restrictedPicklist", sourceField.restrictedPicklist.ToString(), targetField.restrictedPicklist.ToString()));
						}
					}

					if (targetField != null)
					{
						if (sourceField.scale != targetField.scale)
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "scale", string.Format("{0}", sourceField.scale), string.Format("{0}", targetField.scale)));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.sortable.Equals(targetField.sortable))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "sortable", sourceField.sortable.ToString(), targetField.sortable.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.sortableSpecified.Equals(targetField.sortableSpecified))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "sortableSpecified", sourceField.sortableSpecified.ToString(), targetField.sortableSpecified.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.unique.Equals(targetField.unique))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "unique", sourceField.unique.ToString(), targetField.unique.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.updateable.Equals(targetField.updateable))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "updateable", sourceField.updateable.ToString(), targetField.updateable.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.writeRequiresMasterRead.Equals(targetField.writeRequiresMasterRead))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "writeRequiresMasterRead", sourceField.writeRequiresMasterRead.ToString(), targetField.writeRequiresMasterRead.ToString()));
						}
					}

					if (targetField != null)
					{
						if (!sourceField.writeRequiresMasterReadSpecified.Equals(targetField.writeRequiresMasterReadSpecified))
						{
							propertyChanges.Add(new PropertyChange(obj1, sourceSalesforceField, obj2, targetSalesforceField, ChangeType.Changed, "Property", "FieldProperty", targetField.name, "writeRequiresMasterReadSpecified", sourceField.writeRequiresMasterReadSpecified.ToString(), targetField.writeRequiresMasterReadSpecified.ToString()));
						}
					}
				}
			}

			// The object-level checks resume after the field walk, so entries for idEnabled
			// through queryable come after every field entry in the list.
			if (obj2 == null)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "ObjectProperty", string.Empty, "idEnabled", obj1.idEnabled.ToString(), string.Empty));
			}
			else
			if (obj1.idEnabled != obj2.idEnabled)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "ObjectProperty", string.Empty, "idEnabled", obj1.idEnabled.ToString(), obj2.idEnabled.ToString()));
			}

			if (obj2 == null)
			{
				// With no obj2, the label is recorded under deletedOrAdded with the obj1 label as
				// old value.
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "ObjectProperty", string.Empty, "label", obj1.label, string.Empty));
			}
			else if (obj2.label == null)
			{
				// A null label in obj2 is reported like a missing object, as deletedOrAdded rather
				// than Changed, with new value "". This keeps the Equals call below from running
				// against null.
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "ObjectProperty", string.Empty, "label", obj1.label, string.Empty));
			}
			else if (!obj1.label.Equals(obj2.label))
			{
				// Ordinal Equals, so "Account" against "account" is reported as Changed.
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "ObjectProperty", string.Empty, "label", obj1.label, obj2.label));
			}

			if (obj2 == null)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "ObjectProperty", string.Empty, "labelPlural", obj1.labelPlural, string.Empty));
			}
			else if (obj2.labelPlural == null)
			{
				// labelPlural uses the same three-way rule as label: obj2 missing, obj2 value
				// null, or a different value.
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "ObjectProperty", string.Empty, "labelPlural", obj1.labelPlural, string.Empty));
			}
			else if (!obj1.labelPlural.Equals(obj2.labelPlural))
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "ObjectProperty", string.Empty, "labelPlural", obj1.labelPlural, obj2.labelPlural));
			}

			if (obj2 == null)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "ObjectProperty", string.Empty, "layoutable", obj1.layoutable.ToString(), string.Empty));
			}
			else
			if (obj1.layoutable != obj2.layoutable)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "ObjectProperty", string.Empty, "layoutable", obj1.layoutable.ToString(), obj2.layoutable.ToString()));
			}

			if (obj2 == null)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "ObjectProperty", string.Empty, "mergeable", obj1.mergeable.ToString(), string.Empty));
			}
			else
			if (obj1.mergeable != obj2.mergeable)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "ObjectProperty", string.Empty, "mergeable", obj1.mergeable.ToString(), obj2.mergeable.ToString()));
			}

			if (obj2 == null)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "ObjectProperty", string.Empty, "mruEnabled", obj1.mruEnabled.ToString(), string.Empty));
			}
			else
			if (obj1.mruEnabled != obj2.mruEnabled)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "ObjectProperty", string.Empty, "mruEnabled", obj1.mruEnabled.ToString(), obj2.mruEnabled.ToString()));
			}

			if (obj2 == null)
			{
				// The object name follows the same three-way rule as label and labelPlural.
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "ObjectProperty", string.Empty, "name", obj1.name, string.Empty));
			}
			else
			if (obj2.name == null)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "ObjectProperty", string.Empty, "name", obj1.name, string.Empty));
			}
			else
			if (!obj1.name.Equals(obj2.name))
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "ObjectProperty", string.Empty, "name", obj1.name, obj2.name));
			}

			if (obj2 == null)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "ObjectProperty", string.Empty, "queryable", obj1.queryable.ToString(), string.Empty));
			}
			else
			if (obj1.queryable != obj2.queryable)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "ObjectProperty", string.Empty, "queryable", obj1.queryable.ToString(), obj2.queryable.ToString()));
			}

			//record types....

			var compareRecordTypes = false;
			// With no obj2, every record type of obj1 must be reported, so the record-type walk is
			// forced on.
			if (obj2 == null)
			{
				compareRecordTypes = true;
			}
			else
			if (!JsonConvert.SerializeObject(obj1.recordTypeInfos.OrderBy(x => x.recordTypeId)).Equals(JsonConvert.SerializeObject(obj2.recordTypeInfos.OrderBy(x => x.recordTypeId))))
			{
				// Both lists are ordered by recordTypeId before serializing, so the walk below
				// runs only when the sets of record types truly differ, not merely their order.
				compareRecordTypes = true;
			}

			if (compareRecordTypes)
			{
				// Only obj1's record types are walked, so one that exists only in obj2 gets no
				// entry from this call.
				foreach (var sourceRecordType in obj1.recordTypeInfos)
				{

					RecordTypeInfo targetRecordType = null;
					if (obj2 != null)
					{
						// Matched by recordTypeId, not by name, so a renamed record type is still
						// paired with its counterpart and reported as Changed.
						targetRecordType = obj2.recordTypeInfos.FirstOrDefault(x => x.recordTypeId.Equals(sourceRecordType.recordTypeId));
					}
					// Changed record types take their name in the compared target snapshot, whichever
					// way this pass runs, so both passes name a difference alike.
					var changedRecordTypeName = targetRecordType == null ? null : (directionIsSource ? targetRecordType.name : sourceRecordType.name);

					// A missing record type produces one RecordType entry plus one entry for each
					// of its five properties, all under deletedOrAdded with the obj2 value left
					// empty.
					if (targetRecordType == null)
					{
						// Missing record types are named after the source record type. Changed
						// ones below are named after the target snapshot's record type.
						propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "RecordType", "RecordType", sourceRecordType.name, string.Empty, string.Empty, string.Empty));
					}
					else
					if (!JsonConvert.SerializeObject(targetRecordType).Equals(JsonConvert.SerializeObject(sourceRecordType)))
					{
						// The whole serialized record type is compared, so any difference raises
						// this entry in addition to the specific property entries below.
						propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "RecordType", "RecordType", changedRecordTypeName, string.Empty, string.Empty, string.Empty));
					}

					if (targetRecordType == null)
					{
						// Record-type entries pass null for both field arguments, like the
						// object-level ones, and carry the record type's name as the item name.
						propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "RecordTypeProperty", sourceRecordType.name, "available", sourceRecordType.available.ToString(), string.Empty));
					}
					else
					if (sourceRecordType.available != targetRecordType.available)
					{
						// Worked case: directionIsSource true, source "Retail" with available true
						// against target "Wholesale" with available false gives an entry named
						// "Wholesale" with old "True" and new "False".
						propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "RecordTypeProperty", changedRecordTypeName, "available", sourceRecordType.available.ToString(), targetRecordType.available.ToString()));
					}

					if (targetRecordType == null)
					{
						propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "RecordTypeProperty", sourceRecordType.name, "defaultRecordTypeMapping", sourceRecordType.defaultRecordTypeMapping.ToString(), string.Empty));
					}
					else
					if (sourceRecordType.defaultRecordTypeMapping != targetRecordType.defaultRecordTypeMapping)
					{
						// defaultRecordTypeMapping and master are booleans compared with != and
						// written through ToString, under the same naming rule as available.
						propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "RecordTypeProperty", changedRecordTypeName, "defaultRecordTypeMapping", sourceRecordType.defaultRecordTypeMapping.ToString(), targetRecordType.defaultRecordTypeMapping.ToString()));
					}

					if (targetRecordType == null)
					{
						propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "RecordTypeProperty", sourceRecordType.name, "master", sourceRecordType.master.ToString(), string.Empty));
					}
					else
					if (sourceRecordType.master != targetRecordType.master)
					{
						propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "RecordTypeProperty", changedRecordTypeName, "master", sourceRecordType.master.ToString(), targetRecordType.master.ToString()));
					}

					if (targetRecordType == null)
					{
						propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "RecordTypeProperty", sourceRecordType.name, "name", sourceRecordType.name, string.Empty));
					}
					else
					if (!sourceRecordType.name.Equals(targetRecordType.name))
					{
						// The name check uses ordinal Equals, so a record type renamed only in
						// letter case is still reported, under the name chosen by
						// changedRecordTypeName.
						propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "RecordTypeProperty", changedRecordTypeName, "name", sourceRecordType.name, targetRecordType.name));

					}
					if (targetRecordType == null)
					{
						propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "RecordTypeProperty", sourceRecordType.name, "recordTypeId", sourceRecordType.recordTypeId, string.Empty));
					}
					else
					if (!sourceRecordType.recordTypeId.Equals(targetRecordType.recordTypeId))
					{
						propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "RecordTypeProperty", changedRecordTypeName, "recordTypeId", sourceRecordType.recordTypeId, targetRecordType.recordTypeId));
					}
				}
			}

			// The last group of object-level flags comes after all record-type entries in the list
			// and follows the same missing-or-different pattern as the first group.
			if (obj2 == null)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "ObjectProperty", string.Empty, "replicateable", obj1.replicateable.ToString(), string.Empty));
			}
			else
			if (obj1.replicateable != obj2.replicateable)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "ObjectProperty", string.Empty, "replicateable", obj1.replicateable.ToString(), obj2.replicateable.ToString()));
			}

			if (obj2 == null)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "ObjectProperty", string.Empty, "retrieveable", obj1.retrieveable.ToString(), string.Empty));
			}
			else
			if (obj1.retrieveable != obj2.retrieveable)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "ObjectProperty", string.Empty, "retrieveable", obj1.retrieveable.ToString(), obj2.retrieveable.ToString()));
			}

			if (obj2 == null)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "ObjectProperty", string.Empty, "searchLayoutable", obj1.searchLayoutable.ToString(), string.Empty));
			}
			else
			if (obj1.searchLayoutable != obj2.searchLayoutable)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "ObjectProperty", string.Empty, "searchLayoutable", obj1.searchLayoutable.ToString(), obj2.searchLayoutable.ToString()));
			}

			if (obj2 == null)
			{
				// The Specified flags are compared as ordinary booleans, so a difference only in
				// whether searchLayoutable was specified is reported on its own.
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "ObjectProperty", string.Empty, "searchLayoutableSpecified", obj1.searchLayoutableSpecified.ToString(), string.Empty));
			}
			else
			if (obj1.searchLayoutableSpecified != obj2.searchLayoutableSpecified)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "ObjectProperty", string.Empty, "searchLayoutableSpecified", obj1.searchLayoutableSpecified.ToString(), obj2.searchLayoutableSpecified.ToString()));
			}

			if (obj2 == null)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "ObjectProperty", string.Empty, "searchable", obj1.searchable.ToString(), string.Empty));
			}
			else
			if (obj1.searchable != obj2.searchable)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "ObjectProperty", string.Empty, "searchable", obj1.searchable.ToString(), obj2.searchable.ToString()));
			}

			if (obj2 == null)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "ObjectProperty", string.Empty, "triggerable", obj1.triggerable.ToString(), string.Empty));
			}
			else
			if (obj1.triggerable != obj2.triggerable)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "ObjectProperty", string.Empty, "triggerable", obj1.triggerable.ToString(), obj2.triggerable.ToString()));
			}

			if (obj2 == null)
			{
				// triggerableSpecified is reported separately from triggerable, so both can appear
				// for the same object when both differ.
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "ObjectProperty", string.Empty, "triggerableSpecified", obj1.triggerableSpecified.ToString(), string.Empty));
			}
			else
			if (obj1.triggerableSpecified != obj2.triggerableSpecified)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "ObjectProperty", string.Empty, "triggerableSpecified", obj1.triggerableSpecified.ToString(), obj2.triggerableSpecified.ToString()));
			}

			if (obj2 == null)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "ObjectProperty", string.Empty, "undeletable", obj1.undeletable.ToString(), string.Empty));
			}
			else
			if (obj1.undeletable != obj2.undeletable)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "ObjectProperty", string.Empty, "undeletable", obj1.undeletable.ToString(), obj2.undeletable.ToString()));
			}

			if (obj2 == null)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, deletedOrAdded, "Property", "ObjectProperty", string.Empty, "updateable", obj1.updateable.ToString(), string.Empty));
			}
			else
			if (obj1.updateable != obj2.updateable)
			{
				propertyChanges.Add(new PropertyChange(obj1, null, obj2, null, ChangeType.Changed, "Property", "ObjectProperty", string.Empty, "updateable", obj1.updateable.ToString(), obj2.updateable.ToString()));
			}

			// The returned list is the same instance the caller passed in, now extended, or the
			// new list created at the start. Earlier entries keep their positions.
			return propertyChanges;
		}
	}
}
