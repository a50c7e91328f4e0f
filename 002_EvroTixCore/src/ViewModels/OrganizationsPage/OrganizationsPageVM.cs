/*
 * Lets the user pick one department from a list passed in on navigation, and returns the chosen
 * Department as the navigation result. Prepare stores the list. Initialize turns it into item view
 * models sorted by name and marks the one whose Id matches the repository's current Department.
 * SelectOrganization makes the tap exclusive before closing. The raw list is written to the state
 * bundle as JSON under the key "Organizations" and read back from it.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using EvroTix.Core.Services;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using System.Collections.ObjectModel;
using System.Linq;
using EvroTix.Core.Domain;
using EvroTix.Core.Resources;

namespace EvroTix.Core.ViewModels.OrganizationsPage
{
    public class OrganizationsPageVM : MvxViewModel<List<Department>,  Department>
    {
        private readonly IMvxNavigationService _navigation;
        private readonly ICachedRepository _repository;
        private string _title;
        private ObservableCollection<OrganizationItemVM> _organizations;
        private IMvxCommand _selectOrganizationCommand;
        private IMvxCommand _closeCommand;
        /// <summary>
        /// The source list that Organizations is built from, and the only value this class writes
        /// to the bundle.
        /// </summary>
        private List<Department> _availableOrganizations;
        
        public string Title
        {
            get => _title;
            set => SetProperty(ref _title, value);
        }

        public ObservableCollection<OrganizationItemVM> Organizations
        {
            get => _organizations;
            set => SetProperty(ref _organizations, value);
        }
        public IMvxCommand SelectOrganizationCommand => _selectOrganizationCommand ?? (_selectOrganizationCommand = new MvxCommand<OrganizationItemVM>(SelectOrganization));
        public IMvxCommand CloseCommand => _closeCommand ?? (_closeCommand = new MvxCommand(Close));

        public OrganizationsPageVM(IMvxNavigationService navigation)
        {
            _navigation = navigation;
            _repository = Mvx.IoCProvider.Resolve<ICachedRepository>();
        }

        protected override void SaveStateToBundle(IMvxBundle bundle)
        {
            base.SaveStateToBundle(bundle);
            bundle.Data[nameof(Organizations)] = JsonConvert.SerializeObject(_availableOrganizations); 
        }

        /// <summary>
        /// Reads the key that SaveStateToBundle wrote; Initialize builds the items from this list.
        /// </summary>
        protected override void ReloadFromBundle(IMvxBundle state)
        {
            base.ReloadFromBundle(state);
            var organizations = state.Data[nameof(Organizations)];
            _availableOrganizations = JsonConvert.DeserializeObject<List<Department>>(organizations); 
        }

        public override void Prepare(List<Department> parameter)
        {
            _availableOrganizations = parameter;
        }

        public override async Task Initialize()
        {
            await base.Initialize();
            Title = Translate.ChooseOrganization;
            var orgsVMs = new ObservableCollection<OrganizationItemVM>();
            // Sorting by Name sets the display order, whatever order the caller passed.
            var orgsToVM = _availableOrganizations.OrderBy(o=>o.Name);
            foreach (var department in orgsToVM)
            { 
                var vm = new OrganizationItemVM(department);
                // With no current department in the repository, every item starts unselected.
                if (_repository.Department != null) 
                    vm.Selected = department.Id == _repository.Department.Id;                
                orgsVMs.Add(vm);
            }

            Organizations = orgsVMs;
        }

        /// <summary>
        /// Clears Selected on every other item, then waits 500 ms with the new selection showing
        /// before closing and returning the item's Department to the caller.
        /// </summary>
        private async void SelectOrganization(OrganizationItemVM itemVM)
        {
            foreach (var vmOrganization in Organizations)
            {
                vmOrganization.Selected = itemVM == vmOrganization;
            }

            await Task.Delay(500);
            await _navigation.Close(this, itemVM.Department);
        }

        /// <summary>
        /// Closes with no result, unlike SelectOrganization.
        /// </summary>
        private void Close()
        {
            _navigation.Close(this);
        }
    }
}
