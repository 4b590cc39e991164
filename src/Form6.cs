/*
 * Shows a league's fixture calendar stored in a SQLite file in the program's startup folder. At
 * construction CaricaTabelle lists the database's user tables in listBox1. Picking one loads the
 * whole table into the grid, keeps an untouched copy in dataGridView1.Tag, and applies widths,
 * fonts and highlight colours. The two team lists then rebuild the grid from that stored copy:
 * listBox2 keeps every match where the team appears in column 4 or 5, and listBox3 puts home
 * matches first and away matches after. The bottom buttons first close any open Form3, then open
 * another league's window or the standings window.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO;
using System.Data.SqlClient;

namespace Campionato_Calcio_2025_26
{
    public class Form6 : Form
    {
        private DataGridView dataGridView1;
        private Label label1;
        private Label label2;
        private ListBox listBox1;
        private ListBox listBox2;
        private ListBox listBox3;
        private Label label3;
        private Label label4;
        private Label label5;
        private Button Serie_A_Ita;
        private Button Serie_B_Ita;
        private Button Premier_League;
        private Button Bundesliga;
        private Button La_Liga;
        private Button Classifica_6_camp;
        /// <summary>
        /// Defaults to the Ligue 1 file; the protected constructor replaces it before any query
        /// runs. CaricaTabelle and listBox1_SelectedIndexChanged each open a new connection from
        /// this path.
        /// </summary>
        string databasePath = Path.Combine(Application.StartupPath, "Campionato_calcio_2025-26_Ligue1.db");
        private IContainer components = null;

        /// <summary>
        /// Uses the Ligue 1 database and the Ligue 1 team names that InitializeComponent puts in
        /// listBox2 and listBox3.
        /// </summary>
        public Form6()
        {
            InitializeComponent();
            CaricaTabelle();
        }

        /// <summary>
        /// For derived league windows: builds the same layout, then swaps the database file, title
        /// and team lists. The order matters, because databasePath must be set before CaricaTabelle
        /// lists tables. For example, parteFile "X" gives "Campionato_calcio_2025-26_X.db".
        /// </summary>
        protected Form6(string parteFile, string titolo, object[] squadre)
        {
            InitializeComponent();
            databasePath = Path.Combine(Application.StartupPath, "Campionato_calcio_2025-26_" + parteFile + ".db");
            this.Text = "Campionato di calcio 2025 - 26 " + titolo;
            // Squadre del campionato al posto di quelle della Ligue 1
            listBox2.Items.Clear();
            // The same team array fills both lists. These strings are compared with == against
            // columns 4 and 5, so they must match the stored names exactly.
            listBox2.Items.AddRange(squadre);
            listBox3.Items.Clear();
            listBox3.Items.AddRange(squadre);
            CaricaTabelle();
        }

        private void Form6_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reads the "Tables" schema collection and adds every table name to listBox1 except those
        /// starting with "sqlite_", the prefix SQLite uses for its internal tables. The using block
        /// closes the connection once the names are read.
        /// </summary>
        private void CaricaTabelle()
        {
            // Connessione al database
            using (var connection = new SQLiteConnection($"Data Source={databasePath};Version=3;"))
            {
                connection.Open();

                // Ottieni l'elenco delle tabelle dal database
                var tables = connection.GetSchema("Tables");
                foreach (DataRow row in tables.Rows)
                {
                    string tableName = row["TABLE_NAME"].ToString();
                    if (!tableName.StartsWith("sqlite_"))
                    {
                        listBox1.Items.Add(tableName);
                    }
                }
            }
        }

        /// <summary>
        /// Loads the chosen table whole, shows its name in label2, then formats the grid. The team
        /// filters depend on this handler having run first, because it fills dataGridView1.Tag.
        /// </summary>
        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ottieni il nome della tabella selezionata dalla ListBox
            string tableName = listBox1.SelectedItem.ToString();
            label2.Text = tableName;
            // Connessione al database
            using (var connection = new SQLiteConnection($"Data Source={databasePath};Version=3;"))
            {
                connection.Open();

                // Query per ottenere i dati dalla tabella selezionata
                string query = $"SELECT * FROM [{tableName.Replace("]", "]]")}]";
                var adapter = new SQLiteDataAdapter(query, connection);
                var table = new DataTable();
                adapter.Fill(table);

                // Associa i dati alla DataGridView
                dataGridView1.DataSource = table;
                // Tag keeps a full copy because the team filters later replace DataSource with
                // subsets. Each filter starts from this copy rather than from the previous
                // filter's result. Choosing a new calendar refreshes it.
                dataGridView1.Tag = table.Copy();
            }
            // Imposta la larghezza delle colonne
            ImpostaLarghezzaColonne();
            // Widths are set after binding, because the grid generates its columns only when
            // DataSource is set.
            ModificaStileDataGridView();
            EvidenziaCelle();
        }
        /// <summary>
        /// Applies fixed widths only when the grid has at least 8 columns, since indexes 0 to 7 are
        /// used. Column 3 keeps its default width.
        /// </summary>
        private void ImpostaLarghezzaColonne()
        {
            if (dataGridView1.Columns.Count >= 8)
            {
                dataGridView1.Columns[0].Width = 60; // Larghezza della prima colonna
                dataGridView1.Columns[1].Width = 90; // Larghezza della seconda colonna
                dataGridView1.Columns[2].Width = 150; // Larghezza della terza colonna
                dataGridView1.Columns[4].Width = 150; // Larghezza della quinta colonna
                dataGridView1.Columns[5].Width = 150; // Larghezza della sesta colonna
                dataGridView1.Columns[6].Width = 70; // Larghezza della settima colonna
                dataGridView1.Columns[7].Width = 70; // Larghezza dell'ottava colonna
            }
        }

        /// <summary>
        /// Sets styles at grid level, so they still apply after the team filters rebind DataSource.
        /// </summary>
        private void ModificaStileDataGridView()
        {
            // Modifica il carattere per tutte le celle
            dataGridView1.DefaultCellStyle.Font = new Font("Arial", 16, FontStyle.Regular);

            // Allinea il testo delle celle al centro
            dataGridView1.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

            // Modifica il carattere e l'allineamento per le intestazioni delle colonne
            dataGridView1.ColumnHeadersDefaultCellStyle.Font = new Font("Arial", 12, FontStyle.Bold);
            dataGridView1.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }

        /// <summary>
        /// Colours every tenth row light green and every even-indexed column light yellow. Where
        /// both apply, the row colour shows, because a row's DefaultCellStyle takes precedence over
        /// a column's.
        /// </summary>
        private void EvidenziaCelle()
        {
            // Cambia il colore di sfondo delle righe con indice di riga multiplo di 10
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                // For example, rows 0, 10 and 20 are coloured, and so are columns 0, 2, 4 and 6.
                if (row.Index % 10 == 0)
                {
                    row.DefaultCellStyle.BackColor = Color.LightGreen;
                }
            }

            // Cambia il colore di sfondo delle colonne con indice di colonna pari
            foreach (DataGridViewColumn column in dataGridView1.Columns)
            {
                if (column.Index % 2 == 0)
                {
                    column.DefaultCellStyle.BackColor = Color.LightYellow;
                }
            }
        }

        /// <summary>
        /// Shows every match of the chosen team, home or away, in the calendar's own row order. It
        /// warns and stops if no calendar has been chosen yet.
        /// </summary>
        private void listBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            
            if (listBox1.SelectedItem == null)
            {
                MessageBox.Show("Devi prima selezionare un calendario.", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
                if (listBox2.SelectedItem != null)
                {

                    string selectedTeam = listBox2.SelectedItem.ToString();
                    DataTable originalDataTable = (DataTable)dataGridView1.Tag;
                    // Tag is filled whenever a calendar is loaded. This branch takes the currently
                    // bound table when Tag is still empty.
                    if (originalDataTable == null)
                    {
                        // Memorizza il DataTable completo quando si seleziona un nuovo calendario
                        originalDataTable = (DataTable)dataGridView1.DataSource;
                        dataGridView1.Tag = originalDataTable.Copy();
                    }


                    // Copia della struttura del DataTable originale per contenere solo le righe filtrate
                    DataTable filteredDataTable = originalDataTable.Clone();

                    // Itera sulle righe del DataTable originale e filtra in base alla squadra selezionata
                    foreach (DataRow row in originalDataTable.Rows)
                    {
                        // Matching is an exact, case-sensitive string comparison. For example,
                        // choosing "Lens" keeps a row with "Lens" in column 5 as well as one with
                        // "Lens" in column 4.
                        if (row[4].ToString() == selectedTeam || row[5].ToString() == selectedTeam)
                        {
                            filteredDataTable.ImportRow(row);  // Copia solo le righe che soddisfano la condizione
                        }
                    }

                // Rebinding replaces only DataSource. Tag still holds the full calendar, so the
                // next team choice filters all matches again.
                dataGridView1.DataSource = filteredDataTable;  // Associa il DataTable filtrato alla DataGridView

                // Itera sulle righe e colora lo sfondo delle celle nelle colonne 4 e 5
                foreach (DataGridViewRow row in dataGridView1.Rows)
                {
                    // A cell's own Style takes precedence over row and column colours, so the
                    // chosen team's cell shows green on every row.
                    if (row.Cells[4].Value.ToString() == selectedTeam)
                        row.Cells[4].Style.BackColor = Color.LightGreen;  // Colora lo sfondo di verde nella colonna 4

                    if (row.Cells[5].Value.ToString() == selectedTeam)
                        row.Cells[5].Style.BackColor = Color.LightGreen;
                }


            }
            // Widths are applied again because rebinding can regenerate the columns.
            ImpostaLarghezzaColonne();
        }

        /// <summary>
        /// Shows the chosen team's home matches (team in column 4) first, then its away matches
        /// (team in column 5).
        /// </summary>
        private void listBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (listBox1.SelectedItem == null)
            {
                MessageBox.Show("Devi prima selezionare un calendario.", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (listBox3.SelectedItem != null)
                {
                    string selectedTeam = listBox3.SelectedItem.ToString();
                    DataTable originalDataTable = (DataTable)dataGridView1.Tag;
                    
                    if (originalDataTable == null)
                    {
                        // Memorizza il DataTable completo quando si seleziona un nuovo calendario
                        originalDataTable = (DataTable)dataGridView1.DataSource;
                        dataGridView1.Tag = originalDataTable.Copy();
                    }

                    // Copia della struttura del DataTable originale per contenere solo le righe filtrate
                    DataTable filteredDataTableHome = originalDataTable.Clone();
                    DataTable filteredDataTableAway = originalDataTable.Clone();

                    // Itera sulle righe del DataTable originale e filtra in base alla squadra CASA selezionata
                    foreach (DataRow rowH in originalDataTable.Rows)
                    {
                        // Because of the else-if, a row naming the team in both columns goes only
                        // into the home table, so no row is listed twice.
                        if (rowH[4].ToString() == selectedTeam)
                        {
                            filteredDataTableHome.ImportRow(rowH);  // Copia solo le righe che soddisfano la condizione
                        }
                        else if (rowH[5].ToString() == selectedTeam)
                        {
                            filteredDataTableAway.ImportRow(rowH);  // Copia solo le righe che soddisfano la condizione
                        }
                    }
                    // Unisce le partite in casa e in trasferta in un unico DataTable
                    
                    DataTable filteredDataTable = filteredDataTableHome.Copy();

                    // Aggiunge in coda le partite in trasferta
                    foreach (DataRow row2 in filteredDataTableAway.Rows)
                    {
                        filteredDataTable.ImportRow(row2);
                    }

                    dataGridView1.DataSource = filteredDataTable;  // Associa il DataTable filtrato alla DataGridView
                    
                    // Itera sulle righe e colora lo sfondo delle celle nelle colonne 4 e 5
                    foreach (DataGridViewRow row in dataGridView1.Rows)
                    {
                        if (row.Cells[4].Value.ToString() == selectedTeam)
                            row.Cells[4].Style.BackColor = Color.LightGreen;  // Colora lo sfondo di verde nella colonna 4

                        if (row.Cells[5].Value.ToString() == selectedTeam)
                            row.Cells[5].Style.BackColor = Color.LightGreen;
                    }
                }
                // Widths are applied again because the rebound table can regenerate the columns.
                ImpostaLarghezzaColonne();
           
        }

        /// <summary>
        /// Opens the Form1 window unless one is already open, in which case it shows a notice. Any
        /// open Form3 is closed in either case.
        /// </summary>
        private void Serie_A_Ita_Click(object sender, EventArgs e)
        {
            // Chiudi tutte le finestre aperte del tipo Form3
            Application.OpenForms.OfType<Form3>().ToList().ForEach(form => form.Close());
            // Ora controlla se Form1 è aperta
            if (Application.OpenForms.OfType<Form1>().Any())
            {
                MessageBox.Show("Calendario già aperto", "Avviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                Form1 Serie_A_Ita = new Form1();
                Serie_A_Ita.Show();
            }           
        }

        /// <summary>
        /// Same pattern as the Serie A button, for Form4.
        /// </summary>
        private void Serie_B_Ita_Click(object sender, EventArgs e)
        {
            // Chiudi tutte le finestre aperte del tipo Form3
            Application.OpenForms.OfType<Form3>().ToList().ForEach(form => form.Close());
            // Ora controlla se Form4 è aperta
            if (Application.OpenForms.OfType<Form4>().Any())
            {
                MessageBox.Show("Calendario già aperto", "Avviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                Form4 Serie_B_Ita = new Form4();
                Serie_B_Ita.Show();
            }           
        }

        /// <summary>
        /// Same pattern, for Form2.
        /// </summary>
        private void Premier_League_Click(object sender, EventArgs e)
        {
            // ToList takes a snapshot first, because closing a form removes it from
            // Application.OpenForms and the collection must not change while it is being
            // enumerated.
            Application.OpenForms.OfType<Form3>().ToList().ForEach(form => form.Close());

            if (Application.OpenForms.OfType<Form2>().Any())
            {
                MessageBox.Show("Calendario già aperto", "Avviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                Form2 Premier_League = new Form2();
                Premier_League.Show();
            }            
        }

        /// <summary>
        /// Same pattern, for Form5.
        /// </summary>
        private void Bundesliga_Click(object sender, EventArgs e)
        {
            Application.OpenForms.OfType<Form3>().ToList().ForEach(form => form.Close());
            if (Application.OpenForms.OfType<Form5>().Any())
            {
                MessageBox.Show("Calendario già aperto", "Avviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                Form5 Bundesliga = new Form5();
                Bundesliga.Show();
            }            
        }

        /// <summary>
        /// Same pattern, for Form7.
        /// </summary>
        private void La_Liga_Click(object sender, EventArgs e)
        {
            // Chiudi tutte le finestre aperte del tipo Form3
            Application.OpenForms.OfType<Form3>().ToList().ForEach(form => form.Close());
           
            // Ora controlla se Form7 è aperta
            if (Application.OpenForms.OfType<Form7>().Any())
            {
                MessageBox.Show("Calendario già aperto", "Avviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                Form7 La_Liga = new Form7();
                La_Liga.Show();
            }
   
        }

        /// <summary>
        /// Requires a selected calendar. It then closes any open Form3 before checking for one, so
        /// the notice appears only if a Form3 cancelled its own closing. Otherwise a new Form3
        /// replaces the old one.
        /// </summary>
        private void Classifica_6_camp_Click(object sender, EventArgs e)
        {
            if (listBox1.SelectedItem == null)
            {
                MessageBox.Show("Devi prima selezionare un calendario.", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Chiudi tutte le finestre aperte del tipo Form3
            Application.OpenForms.OfType<Form3>().ToList().ForEach(form => form.Close());
            // Ora controlla se Form3 è aperta
            if (Application.OpenForms.OfType<Form3>().Any())
            {
                MessageBox.Show("Calendario già aperto", "Avviso", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                Form3 Classifiche_6Camp = new Form3();
                Classifiche_6Camp.Show();
            }
        }

        /// <summary>
        /// Disposes the components container, if one was created, before the base form releases its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and connects the list and button handlers. listBox2 and listBox3
        /// start with the Ligue 1 team names, and the title starts as Ligue 1; the protected
        /// constructor overwrites these afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            this.dataGridView1 = new DataGridView();
            this.label1 = new Label();
            this.label2 = new Label();
            this.listBox1 = new ListBox();
            this.listBox2 = new ListBox();
            this.listBox3 = new ListBox();
            this.label3 = new Label();
            this.label4 = new Label();
            this.label5 = new Label();
            this.Serie_A_Ita = new Button();
            this.Serie_B_Ita = new Button();
            this.Premier_League = new Button();
            this.Bundesliga = new Button();
            this.La_Liga = new Button();
            this.Classifica_6_camp = new Button();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new Point(12, 107);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 30;
            this.dataGridView1.Size = new Size(901, 550);
            this.dataGridView1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.LightSkyBlue;
            this.label1.Font = new Font("Times New Roman", 26.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(72, 26);
            this.label1.Name = "label1";
            this.label1.Size = new Size(460, 40);
            this.label1.TabIndex = 1;
            this.label1.Text = "Campionato di calcio 2025 - 26";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.LightSkyBlue;
            this.label2.Font = new Font("Times New Roman", 26.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new Point(538, 26);
            this.label2.Name = "label2";
            this.label2.Size = new Size(312, 40);
            this.label2.TabIndex = 2;
            this.label2.Text = "Seleziona Calendario";
            // 
            // listBox1
            // 
            this.listBox1.Font = new Font("Times New Roman", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 21;
            this.listBox1.Location = new Point(942, 169);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new Size(221, 88);
            this.listBox1.TabIndex = 3;
            this.listBox1.SelectedIndexChanged += new EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // listBox2
            // 
            this.listBox2.Font = new Font("Times New Roman", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.listBox2.FormattingEnabled = true;
            this.listBox2.ItemHeight = 21;
            this.listBox2.Items.AddRange(new object[] {
            "AJ Auxerre",
            "Angers",
            "Brest",
            "Havre AC",
            "Lens",
            "Lille",
            "Lione",
            "Lorient",
            "Marsiglia",
            "Metz",
            "Monaco",
            "Nantes",
            "Nizza",
            "Paris FC",
            "Paris St. Germain",
            "Rennes",
            "Strasburgo",
            "Tolosa"});
            this.listBox2.Location = new Point(942, 349);
            this.listBox2.Name = "listBox2";
            this.listBox2.Size = new Size(188, 109);
            this.listBox2.TabIndex = 4;
            this.listBox2.SelectedIndexChanged += new EventHandler(this.listBox2_SelectedIndexChanged);
            // 
            // listBox3
            // 
            this.listBox3.Font = new Font("Times New Roman", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.listBox3.FormattingEnabled = true;
            this.listBox3.ItemHeight = 21;
            this.listBox3.Items.AddRange(new object[] {
            "AJ Auxerre",
            "Angers",
            "Brest",
            "Havre AC",
            "Lens",
            "Lille",
            "Lione",
            "Lorient",
            "Marsiglia",
            "Metz",
            "Monaco",
            "Nantes",
            "Nizza",
            "Paris FC",
            "Paris St. Germain",
            "Rennes",
            "Strasburgo",
            "Tolosa"});
            this.listBox3.Location = new Point(942, 548);
            this.listBox3.Name = "listBox3";
            this.listBox3.Size = new Size(188, 109);
            this.listBox3.TabIndex = 5;
            this.listBox3.SelectedIndexChanged += new EventHandler(this.listBox3_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = Color.LightSkyBlue;
            this.label3.Font = new Font("Times New Roman", 15.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new Point(1006, 122);
            this.label3.Name = "label3";
            this.label3.Size = new Size(90, 23);
            this.label3.TabIndex = 6;
            this.label3.Text = "Calendari";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = Color.LightSkyBlue;
            this.label4.Font = new Font("Times New Roman", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new Point(938, 298);
            this.label4.Name = "label4";
            this.label4.Size = new Size(230, 21);
            this.label4.TabIndex = 7;
            this.label4.Text = "Tutte le partite di una squadra";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = Color.LightSkyBlue;
            this.label5.Font = new Font("Times New Roman", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new Point(937, 492);
            this.label5.Name = "label5";
            this.label5.Size = new Size(226, 21);
            this.label5.TabIndex = 8;
            this.label5.Text = "Casa trasferta di una squadra";
            // 
            // Serie_A_Ita
            // 
            this.Serie_A_Ita.BackColor = Color.DodgerBlue;
            this.Serie_A_Ita.Font = new Font("Times New Roman", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Serie_A_Ita.ForeColor = SystemColors.ButtonHighlight;
            this.Serie_A_Ita.Location = new Point(12, 686);
            this.Serie_A_Ita.Name = "Serie_A_Ita";
            this.Serie_A_Ita.Size = new Size(106, 34);
            this.Serie_A_Ita.TabIndex = 9;
            this.Serie_A_Ita.Text = "Ita Serie A";
            this.Serie_A_Ita.UseVisualStyleBackColor = false;
            this.Serie_A_Ita.Click += new EventHandler(this.Serie_A_Ita_Click);
            // 
            // Serie_B_Ita
            // 
            this.Serie_B_Ita.BackColor = Color.GreenYellow;
            this.Serie_B_Ita.Font = new Font("Times New Roman", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Serie_B_Ita.Location = new Point(124, 686);
            this.Serie_B_Ita.Name = "Serie_B_Ita";
            this.Serie_B_Ita.Size = new Size(115, 34);
            this.Serie_B_Ita.TabIndex = 10;
            this.Serie_B_Ita.Text = "Ita Serie B";
            this.Serie_B_Ita.UseVisualStyleBackColor = false;
            this.Serie_B_Ita.Click += new EventHandler(this.Serie_B_Ita_Click);
            // 
            // Premier_League
            // 
            this.Premier_League.BackColor = Color.IndianRed;
            this.Premier_League.Font = new Font("Times New Roman", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Premier_League.ForeColor = SystemColors.ButtonHighlight;
            this.Premier_League.Location = new Point(245, 686);
            this.Premier_League.Name = "Premier_League";
            this.Premier_League.Size = new Size(141, 34);
            this.Premier_League.TabIndex = 11;
            this.Premier_League.Text = "Premier League";
            this.Premier_League.UseVisualStyleBackColor = false;
            this.Premier_League.Click += new EventHandler(this.Premier_League_Click);
            // 
            // Bundesliga
            // 
            this.Bundesliga.BackColor = Color.Yellow;
            this.Bundesliga.Font = new Font("Times New Roman", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Bundesliga.Location = new Point(392, 686);
            this.Bundesliga.Name = "Bundesliga";
            this.Bundesliga.Size = new Size(112, 34);
            this.Bundesliga.TabIndex = 12;
            this.Bundesliga.Text = "Bundesliga";
            this.Bundesliga.UseVisualStyleBackColor = false;
            this.Bundesliga.Click += new EventHandler(this.Bundesliga_Click);
            // 
            // La_Liga
            // 
            this.La_Liga.BackColor = Color.Gold;
            this.La_Liga.Font = new Font("Times New Roman", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.La_Liga.Location = new Point(510, 686);
            this.La_Liga.Name = "La_Liga";
            this.La_Liga.Size = new Size(89, 34);
            this.La_Liga.TabIndex = 13;
            this.La_Liga.Text = "La Liga";
            this.La_Liga.UseVisualStyleBackColor = false;
            this.La_Liga.Click += new EventHandler(this.La_Liga_Click);
            // 
            // Classifica_6_camp
            // 
            this.Classifica_6_camp.BackColor = Color.MediumTurquoise;
            this.Classifica_6_camp.Font = new Font("Times New Roman", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.Classifica_6_camp.Location = new Point(12, 737);
            this.Classifica_6_camp.Name = "Classifica_6_camp";
            this.Classifica_6_camp.Size = new Size(185, 44);
            this.Classifica_6_camp.TabIndex = 14;
            this.Classifica_6_camp.Text = "Classifiche 6 Camp.";
            this.Classifica_6_camp.UseVisualStyleBackColor = false;
            this.Classifica_6_camp.Click += new EventHandler(this.Classifica_6_camp_Click);
            // 
            // Form6
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1194, 811);
            this.Controls.Add(this.Classifica_6_camp);
            this.Controls.Add(this.La_Liga);
            this.Controls.Add(this.Bundesliga);
            this.Controls.Add(this.Premier_League);
            this.Controls.Add(this.Serie_B_Ita);
            this.Controls.Add(this.Serie_A_Ita);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.listBox3);
            this.Controls.Add(this.listBox2);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dataGridView1);
            this.Name = "Form6";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Campionato di calcio 2025 - 26 Ligue 1";
            this.Load += new EventHandler(this.Form6_Load);
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
