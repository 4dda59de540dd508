using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace GarnoBex.Core.Models
{
    /// <summary>
    /// Base of every stored model: an Id, a name and a creation date, each raising PropertyChanged
    /// when set, so a service listening on a Solution (which saves it) sees every change.
    /// </summary>
    public abstract class ModelBase : INotifyPropertyChanged
    {
        private Guid _id;
        private string _name;
        private DateTime _createdDate;

        public event PropertyChangedEventHandler PropertyChanged;

        public abstract string ObjectType { get; }

        public Guid Id
        {
            get { return _id; }
            set
            {
                _id = value;
                OnPropertyChanged();
            }
        }

        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                OnPropertyChanged();
            }
        }

        public DateTime CreatedDate
        {
            get { return _createdDate; }
            set
            {
                _createdDate = value;
                OnPropertyChanged();
            }
        }

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
