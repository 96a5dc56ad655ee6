/*
 * Applies a named profile; Program passes MainWindow as the implementation.
 */
namespace Mars.inPhoto.Core.Profiles
{
    interface IProfilesService
    {
        void Apply(string profile);
    }
}
