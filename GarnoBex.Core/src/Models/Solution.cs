/*
 * A ModelBase item that groups projects and Salesforce connections. OnPropertyChanged fires only
 * when a whole collection is replaced.
 */
using System.Collections.Generic;

namespace GarnoBex.Core.Models
{
    public class Solution : ModelBase
    {
        public override string ObjectType => ObjectTypes.Solution.ToString();

        private ICollection<Project> _projects;
        public ICollection<Project> Projects
        {
            get { return _projects; }
            // Adding items to the current collection raises no notification from this setter.
            set
            {
                _projects = value;
                OnPropertyChanged("Projects");
            }
        }

        private ICollection<SalesforceConnection> _salesforceConnections;
        public ICollection<SalesforceConnection> SalesforceConnections
        {
            get { return _salesforceConnections; }
            set
            {
                _salesforceConnections = value;
                OnPropertyChanged("SalesforceConnections");
            }
        }
    }

}
