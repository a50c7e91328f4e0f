/*
 * Wraps one Department as a selectable, bindable row for the organization picker, whose page
 * toggles Selected and returns the wrapped Department.
 */
using EvroTix.Core.Domain;
using MvvmCross.ViewModels;

namespace EvroTix.Core.ViewModels.OrganizationsPage
{
    public class OrganizationItemVM : MvxViewModel
    {
        private string _name;
        private string _description;
        private bool _selected;

        public string Name
        {
            get => _name;
            set => SetProperty(ref _name, value);
        }
        
        public string Description
        {
            get => _description;
            set => SetProperty(ref _description, value);
        }
        
        public bool Selected
        {
            get => _selected;
            set => SetProperty(ref _selected, value);
        }

        /// <summary>
        /// Kept so that a tapped row can hand back the original Department object as the picker's
        /// result.
        /// </summary>
        internal Department Department { get; private set; }
        
        /// <summary>
        /// Name and Description are copied once here, so later edits to the Department do not reach
        /// the row.
        /// </summary>
        public OrganizationItemVM(Department department)
        {
            Department = department;
            Name = department.Name;
            Description = department.Description;
        }

    }
}
