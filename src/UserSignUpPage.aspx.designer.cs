namespace ObsaTo
{
    public partial class UserSignUpPage
    {
        protected global::ObsaTo.usercontrol.Path Path1;
    }
}
