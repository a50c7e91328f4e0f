// Stand-in for the MvvmCross PhoneCall plugin contract; the platform registers the implementation.
namespace MvvmCross.Plugin.PhoneCall
{
    public interface IMvxPhoneCallTask
    {
        void MakePhoneCall(string name, string number);
    }
}
