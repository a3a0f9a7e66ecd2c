/*
 * Identifies a list view, one of the new, edit or display forms, or All.
 */
namespace DraviRel
{
    public enum ListForms
    {
        ListView,
        NewForm,
        EditForm,
        DisplayForm,
        All
    }
}
