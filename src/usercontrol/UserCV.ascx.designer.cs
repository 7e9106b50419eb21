namespace ObsaTo.usercontrol
{
    public partial class UserCV
    {
    }
}
