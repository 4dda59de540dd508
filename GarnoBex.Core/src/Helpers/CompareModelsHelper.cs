/*
 * Works out how two Salesforce model snapshots differ, matching objects only by name, and returns
 * the differences as a list of PropertyChange entries. An object found only in the source is
 * reported as Deleted, with one object-level entry plus one entry per field. An object found only
 * in the target is reported as Added in the same way. Objects present in both are passed to
 * ObjectCompare.CompareObjects twice: once from source to target, writing into the shared list,
 * and once from target to source. A reverse-pass change is kept only if the list does not already
 * hold its InversePropertyChange().
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GarnoBex.Base.Utilities;
using GarnoBex.Core.Models;
using GarnoBex.Core.ObjectComparer;

namespace GarnoBex.Core.Helpers
{
    public class CompareModelsHelper
    {
        public static List<PropertyChange> CompareModels(SalesforceModelSnapshot sourceModelSnapshot, SalesforceModelSnapshot targetModelSnapshot)
        {
            var sourceModelObjectNames = sourceModelSnapshot.SalesforceObjects.Select(x => x.name).ToArray();
            var targetModelObjectNames = targetModelSnapshot.SalesforceObjects.Select(x => x.name).ToArray();

            // Except and Intersect are LINQ set operations, so a repeated name counts once. For
            // example, source {A, B} and target {B, C} give A as source-only, C as target-only and
            // B as common.
            var sourceOnlyObjects = sourceModelObjectNames.Except(targetModelObjectNames);
            var targetOnlyObjects = targetModelObjectNames.Except(sourceModelObjectNames);
            var commonObjects = sourceModelObjectNames.Intersect(targetModelObjectNames);

            List<PropertyChange> incrementalObjectChanges = new List<PropertyChange>();

            foreach (string sourceOnlyObjectName in sourceOnlyObjects)
            {
                // If several source objects share this name, FirstOrDefault returns the first one,
                // and only that object and its fields are reported.
                var sourceOnlyObject = sourceModelSnapshot.SalesforceObjects.FirstOrDefault(x => x.name.Equals(sourceOnlyObjectName));


                // The object-level entry has no field and empty strings for every text slot, so
                // only the object and the ChangeType describe it.
                incrementalObjectChanges.Add(new PropertyChange(sourceOnlyObject,
                    null,
                    null,
                    null,
                    Core.Enumerations.ChangeType.Deleted,
                    "Object",
                    "Object",
                    String.Empty,
                    String.Empty,
                    String.Empty,
                    String.Empty
                    ));

                // SalesforceFields must be non-null here. Each field becomes its own Deleted entry
                // carrying field.name.
                foreach (var field in sourceOnlyObject.SalesforceFields)
                {
                    incrementalObjectChanges.Add(new PropertyChange(
                         sourceOnlyObject,
                         field,
                         null,
                         null,
                         Core.Enumerations.ChangeType.Deleted,
                         "Field",
                         "Field",
                         field.name,
                         String.Empty,
                         String.Empty,
                         String.Empty
                        ));
                }
            }

            foreach (string targetOnlyObjectName in targetOnlyObjects)
            {

                var targetOnlyObject = targetModelSnapshot.SalesforceObjects.FirstOrDefault(x => x.name.Equals(targetOnlyObjectName));

                incrementalObjectChanges.Add(new PropertyChange(
                    targetOnlyObject, null,
                    null,
                    null,
                    Core.Enumerations.ChangeType.Added,
                    "Object",
                    "Object",
                    String.Empty,
                    String.Empty,
                    String.Empty,
                    String.Empty
                ));

                // SalesforceFields must be non-null here too. Each field of the added object gets
                // its own Added entry.
                foreach (var field in targetOnlyObject.SalesforceFields)
                {
                    incrementalObjectChanges.Add(new PropertyChange(
                        targetOnlyObject,
                        field,
                        null,
                        null,
                        Core.Enumerations.ChangeType.Added,
                        "Field",
                        "Field",
                        field.name,
                        String.Empty,
                        String.Empty,
                        String.Empty
                    ));
                }
            }


            // Only source objects whose name is also in the target reach the property-level
            // comparison.
            foreach (SalesforceObject sourceObject in sourceModelSnapshot.SalesforceObjects.Where(x => commonObjects.Contains(x.name)))
            {

                var targetObject =
                    targetModelSnapshot.SalesforceObjects.FirstOrDefault(x => x.name == sourceObject.name);

                // The shared list is passed in and the return value is not used. The final
                // argument is true here and false in the reverse call below.
                ObjectCompare.CompareObjects(incrementalObjectChanges, sourceObject, targetObject, true);
                              
                var changes = ObjectCompare.CompareObjects(null, targetObject, sourceObject, false);
                foreach (var change in changes)
                {
                    // The reverse pass is handed the target first, so a difference it reports is
                    // checked against the inverse of entries already in the list before it is
                    // added.
                    if (!incrementalObjectChanges.Contains(change.InversePropertyChange()))
                        incrementalObjectChanges.Add(change);
                }
            }

            return incrementalObjectChanges;
        }
    }
}
