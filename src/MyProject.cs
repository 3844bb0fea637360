/*
 * Holds single shared instances, so Main and the tests reach the same form.
 */
namespace Seer登录器.My
{
	internal static class MyProject
	{
		public static readonly Microsoft.VisualBasic.Devices.Computer Computer = new Microsoft.VisualBasic.Devices.Computer();

		internal static class Forms
		{
			public static readonly Seer登录器.Rainbow登录器 Rainbow登录器 = new Seer登录器.Rainbow登录器();
		}
	}
}
