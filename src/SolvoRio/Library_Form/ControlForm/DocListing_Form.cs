/*
 * Lists the documents of one module and document type whose status is Doc_Transaction.Open, and
 * acts on the picked row according to the mode string given at construction. The constructor reads
 * the list first and reports through the ref flag whether the form may be shown. The action button
 * and a double-click both go through Act_Click, which deletes when the mode is "DELETE" and edits
 * otherwise. Editing hands the picked Doc_ID to the caller's openEntry factory and reloads the
 * list when that entry form closes. Deleting moves the status from open to cancelled and reloads.
 * Reload fills Data, and Selected reads from it by grid row index.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SolvoRio.ERMS_Fin.ApplClass;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;

namespace SolvoRio.Library_Form.ControlForm
{
    /// <summary>
    /// The open documents of one module and type. In "EDIT" mode the picked document opens in its
    /// entry form; in "DELETE" mode it is cancelled after a confirmation.
    /// </summary>
    public class DocListing_Form : Form
    {
        /// <summary>
        /// Read-only with single full-row selection, so that CurrentRow names exactly one document
        /// for Selected.
        /// </summary>
        public readonly DataGridView Grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, MultiSelect = false };
        public DataTable Data;
        protected readonly DBLayer_Connection DB = new DBLayer_Connection();
        private readonly string module, docType, mode;
        /// <summary>
        /// Supplied by the caller; it gets the key and a one-element array whose first item it sets
        /// to true when the entry form was built.
        /// </summary>
        private readonly Func<Appl_TableKey, bool[], Form> openEntry;

        /// <param name="openEntry">Builds the entry form for a key, setting its flag: (key, flag) => new X(ref flag[0], key).</param>
        public DocListing_Form(ref bool loaded, string mode, string module, string docType, Func<Appl_TableKey, bool[], Form> openEntry)
        {
            this.mode = mode;
            this.module = module;
            this.docType = docType;
            this.openEntry = openEntry;
            Size = new System.Drawing.Size(760, 460);
            // When the read fails, loaded is set false and the form gets no buttons, so the caller
            // should not show it.
            if (!Reload())
            {
                loaded = false;
                return;
            }
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36 };
            // Any mode other than "DELETE" gets the Edit caption, just as Act_Click treats it as
            // an edit.
            Button act = new Button { Text = mode == "DELETE" ? "Delete" : "Edit" };
            act.Click += Act_Click;
            // A double-click reuses the button's click, so both paths run the same mode check.
            Grid.CellDoubleClick += (s, e) => act.PerformClick();
            Button close = new Button { Text = "Close" };
            close.Click += Close_Click;
            buttons.Controls.AddRange(new Control[] { act, close });
            Controls.Add(Grid);
            Controls.Add(buttons);
            loaded = true;
        }

        private void Act_Click(object sender, EventArgs e)
        {
            if (mode == "DELETE")
            {
                DeleteSelected();
            }
            else
            {
                EditSelected();
            }
        }

        private void Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        public bool Reload()
        {
            try
            {
                // The three values bind to @p0, @p1 and @p2 in order, so only open documents of
                // this module and type are listed, sorted by Doc_No.
                Data = DB.GetTable("SELECT Doc_ID, Doc_No, Doc_Date, Partner_Code, Description, Amount, Status FROM Doc_Header WHERE Module = @p0 AND Doc_Type = @p1 AND Status = @p2 ORDER BY Doc_No",
                    module, docType, Doc_Transaction.Open);
                Grid.DataSource = Data;
                return true;
            }
            catch (Exception ex)
            {
                RA_Message.Show("The documents could not be read: " + ex.Message);
                return false;
            }
        }

        private DataRow Selected()
        {
            // The grid's row index is used directly as an index into Data.Rows, which relies on
            // the grid showing Data's rows in their own order. With no current row, for example on
            // an empty list, the user gets a message and null comes back.
            if (Grid.CurrentRow != null && Grid.CurrentRow.Index < Data.Rows.Count)
            {
                return Data.Rows[Grid.CurrentRow.Index];
            }
            RA_Message.Show("Pick a document first.");
            return null;
        }

        /// <summary>Opens the picked document in its entry form, beside this listing.</summary>
        public Form EditSelected()
        {
            DataRow row = Selected();
            if (row == null)
            {
                return null;
            }
            // An array is used because a lambda cannot take a ref parameter; the factory writes
            // its result into flag[0].
            bool[] flag = { false };
            Form entry = openEntry(new Appl_TableKey { EntryMode = "EDIT", Doc_ID = Convert.ToInt64(row["Doc_ID"]) }, flag);
            // If the factory reports failure, the form it returned is not opened and the caller
            // gets null.
            if (!flag[0])
            {
                return null;
            }
            // Re-reading on close shows the changes saved in the entry form, and a document that
            // is no longer open drops off the list.
            entry.FormClosed += (s, e) => Reload();
            // Inside an MDI container the entry form opens as an MDI window of the same parent; a
            // stand-alone listing opens it as a popup from itself.
            RA_OpenWinForm.OpenTabForm(MdiParent ?? this, "Edit " + row["Doc_No"], ref entry, MdiParent == null ? WinForm_Style.Popup_Window : WinForm_Style.MDI_Windows);
            return entry;
        }

        /// <summary>Cancels the picked document once the user confirms.</summary>
        public bool DeleteSelected()
        {
            DataRow row = Selected();
            if (row == null || !RA_Message.Confirm("Delete document " + row["Doc_No"] + "?"))
            {
                return false;
            }
            // Set_Status gets the expected current status (open) and the new one (cancelled). The
            // list is re-read whatever the outcome, and the outcome is returned.
            bool done = Doc_Transaction.Set_Status(DB, Convert.ToInt64(row["Doc_ID"]), Doc_Transaction.Open, Doc_Transaction.Cancelled);
            Reload();
            return done;
        }
    }
}
