/*
 * Generic MvvmCross fragment base that binds a view model of type T and is marked for fragment
 * presentation; it adds no members.
 */
using EvroTix.Core.Helpers;
using EvroTix.Core.Services;
using MvvmCross;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using MvvmCross.Platforms.Android.Views.Fragments;
using MvvmCross.ViewModels;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace EvroTix.Droid.Fragments
{
    [MvxFragmentPresentation]
    public class BaseFragment<T> : MvxFragment<T> where T : MvxViewModel
    {
    }
}
