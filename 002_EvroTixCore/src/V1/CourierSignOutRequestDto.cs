/*
 * Body that MobileSignOut posts on the newer interface.
 */
namespace EvroTix.Core.V1
{
	public class CourierSignOutRequestDto
	{
		public string OrganizationId { get; set; }
		public string EmployeeId { get; set;}
	}
}
