/*
 * Organizations screen for OrganizationsPageVM. Its only change to CommonActivity is the layout
 * resource id it supplies; all other behaviour comes from the base class.
 */
using Android.App;
using Android.Content.PM;
using Android.Widget;
using AndroidX.Core.Content;
using EvroTix.Core.ViewModels.OrdersPage;
using EvroTix.Core.ViewModels.OrganizationsPage;
using EvroTix.Core.Services;
using EvroTix.Core.Domain;
using EvroTix.Core.Resources;
using MvvmCross;
using Android.Graphics;

namespace EvroTix.Droid.Views.OrganizationsPage
{
    [Activity(Theme = "@style/Theme.EvroTix.Main", ScreenOrientation = ScreenOrientation.Portrait)]
    public class OrganizationsActivity : CommonActivity<OrganizationsPageVM>
    {
        protected override int ResourceLayout => Resource.Layout.activity_organizations;
    }
}
