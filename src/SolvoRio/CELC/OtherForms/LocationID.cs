/*
 * Edits the "Location" code table through CodeTable_Form, passing loaded by reference to its
 * constructor.
 */
using SolvoRio.Library_Form.TableForm;

namespace SolvoRio.CELC.OtherForms
{
    /// <summary>The location codes.</summary>
    public class LocationID : CodeTable_Form
    {
        public LocationID(ref bool loaded)
            : base(ref loaded, "Location")
        {
        }
    }
}
