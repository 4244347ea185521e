using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SolvoRio.Library.DBLayer;
using SolvoRio.Library_Resources;

namespace SolvoRio.Library_Form.ControlForm
{
    /// <summary>
    /// An inquiry or report: its parameters ("From Date", "To Date", or a text such as "Partner",
    /// "Doc No", "Account") go to the query as @p0, @p1, ... in their order, and the rows it
    /// computes fill the grid, after the fixed values the screen gives first. An empty text
    /// parameter matches everything.
    /// </summary>
    public class Query_Form : Form
    {
        public readonly Dictionary<string, Control> Inputs = new Dictionary<string, Control>();
        public readonly DataGridView Grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill };
        public DataTable Result;
        protected readonly DBLayer_Connection DB = new DBLayer_Connection();
        private readonly string sql;
        private readonly string[] parameters;
        private readonly object[] fixedArgs;

        public Query_Form(ref bool loaded, string sql, object[] fixedArgs, params string[] parameters)
        {
            this.sql = sql;
            this.fixedArgs = fixedArgs;
            this.parameters = parameters;
            Size = new System.Drawing.Size(820, 500);
            FlowLayoutPanel head = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 36 };
            foreach (string name in parameters)
            {
                Control input = name.EndsWith("Date") ? (Control)new DateTimePicker { Format = DateTimePickerFormat.Short, Width = 100 } : new TextBox();
                if (name == "From Date")
                {
                    ((DateTimePicker)input).Value = new DateTime(DateTime.Today.Year, 1, 1);
                }
                Inputs[name] = input;
                head.Controls.Add(new Label { Text = name, AutoSize = true });
                head.Controls.Add(input);
            }
            Button run = new Button { Text = "Show" };
            run.Click += Run_Click;
            head.Controls.Add(run);
            Controls.Add(Grid);
            Controls.Add(head);
            loaded = Run() != null;
        }

        private void Run_Click(object sender, EventArgs e)
        {
            Run();
        }

        /// <summary>Computes the rows for the current parameters; null (after a message) when the query failed.</summary>
        public DataTable Run()
        {
            object[] args = new object[fixedArgs.Length + parameters.Length];
            fixedArgs.CopyTo(args, 0);
            for (int i = 0; i < parameters.Length; i++)
            {
                Control input = Inputs[parameters[i]];
                args[fixedArgs.Length + i] = input is DateTimePicker ? (object)((DateTimePicker)input).Value.Date : input.Text.Trim();
            }
            try
            {
                Result = DB.GetTable(sql, args);
                Grid.DataSource = Result;
                return Result;
            }
            catch (Exception ex)
            {
                RA_Message.Show("The inquiry could not be run: " + ex.Message);
                return null;
            }
        }
    }
}
