namespace Landeno.EFObjects
{
    /// <summary>
    /// A user of the profile database; CoreClass.LoginLandenoDb checks the profile's login against it.
    /// </summary>
    public class UserLandeno
    {
        public int ID { get; set; }
        public string LoginName { get; set; }
        public string LoginPass { get; set; }
    }
}
