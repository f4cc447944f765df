namespace ELLERIX.Webstore.Mobile.Core.ExceptionManagement
{
    // Imported by EditMyPartsViewModel, which uses nothing from it.
}
