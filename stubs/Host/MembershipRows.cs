// Stand-in for the ASP.NET membership/profile provider behind the LightSwitch sign-in: as the provider does when it
// creates a user, it writes the signed-in user's rows in SalesDepData when they are missing: an aspnet_User (the user's
// name) of the application "Отдел продаж" (the one FilteredUserProfilesForSalesDep lists) with an aspnet_Profile whose
// PropertyValuesString is the user's full name (the screens find "my" sales person or customer by it).
using System;
using System.Linq;
using Microsoft.LightSwitch.Runtime.Hosting;
using Microsoft.LightSwitch.Security;

namespace LightSwitchHost
{
    internal static class MembershipRows
    {
        private const string ApplicationName = "Отдел продаж";

        public static void Ensure(IUser user)
        {
            object server = LightSwitchRuntime.ServerApplication;
            var workspace = (LightSwitchApplication.DataWorkspace)server.GetType().GetMethod("CreateDataWorkspace", Type.EmptyTypes).Invoke(server, null);
            var data = workspace.SalesDepData;
            var application = data.aspnet_Applications.Where(a => a.ApplicationName == ApplicationName).FirstOrDefault();
            if (application == null)
            {
                application = data.aspnet_Applications.AddNew();
                application.ApplicationId = Guid.NewGuid();
                application.ApplicationName = ApplicationName;
                application.LoweredApplicationName = ApplicationName.ToLowerInvariant();
            }
            string lowered = user.Name.ToLowerInvariant();
            var member = application.aspnet_Users.FirstOrDefault(u => u.LoweredUserName == lowered);
            if (member == null)
            {
                member = data.aspnet_Users.AddNew();
                member.UserId = Guid.NewGuid();
                member.UserName = user.Name;
                member.LoweredUserName = lowered;
                member.LastActivityDate = DateTime.Now;
                member.aspnet_Application = application;
            }
            if (member.aspnet_Profile == null)
            {
                var profile = data.aspnet_Profiles.AddNew();
                profile.aspnet_User = member;
                profile.PropertyNames = "FullName:S:0:" + user.FullName.Length + ":";
                profile.PropertyValuesString = user.FullName;
                profile.PropertyValuesBinary = new byte[0];
                profile.LastUpdatedDate = DateTime.Now;
            }
            LightSwitchRuntime.SaveChanges(workspace);
        }
    }
}
