/*
 * Declares a class whose only constructor is private, so only the class itself can create
 * instances.
 */
namespace Landeno.ViewModel.ViewModel
{
    public class StatusBarVIewModel
    {
        private StatusBarVIewModel()
        {}
    }
}
