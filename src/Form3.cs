/*
 * Computes league standings from match results. Choosing a league in listBox1 opens its SQLite
 * file, reads every non-system table as matches, and passes each played match to AggiornaSquadra
 * once per team. AggiornaSquadra accumulates totals in a DataTable keyed by team name, which is
 * then sorted and bound to the grid. Match columns are read by position: teams at 4 and 5, goals
 * at 6 and 7.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SQLite;
using System.IO;

namespace Campionato_Calcio_2025_26
{
    public class Form3 : Form
    {
        private DataGridView dataGridView1;
        private Label label1;
        private Label label2;
        private ListBox listBox1;
        private IContainer components = null;

        public Form3()
        {
            InitializeComponent();
        }

        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Nome del campionato selezionato, senza spazi è la parte variabile del nome del database
            string campionato = listBox1.SelectedItem.ToString();
            label2.Text = campionato;
            // For "Premier League" this opens Campionato_calcio_2025-26_PremierLeague.db, so the
            // list item text decides which file is read.
            string databasePath = Path.Combine(Application.StartupPath, "Campionato_calcio_2025-26_" + campionato.Replace(" ", "") + ".db");

            // Tabella della classifica: una riga per squadra
            DataTable classifica = new DataTable();
            classifica.Columns.Add("Squadra");
            foreach (string colonna in new[] { "Pt", "G", "V", "N", "P", "GF", "GS", "DR" })
            {
                classifica.Columns.Add(colonna, typeof(int));
            }
            // The key lets AggiornaSquadra look up a team's row with Rows.Find; without a primary
            // key, Find throws.
            classifica.PrimaryKey = new[] { classifica.Columns["Squadra"] };

            // Connessione al database
            using (var connection = new SQLiteConnection($"Data Source={databasePath};Version=3;"))
            {
                connection.Open();

                // Legge tutte le tabelle (i calendari) del database
                foreach (DataRow row in connection.GetSchema("Tables").Rows)
                {
                    string tableName = row["TABLE_NAME"].ToString();
                    // Skips SQLite's internal tables; every other table counts as a calendar, and
                    // all of them feed the same standings.
                    if (tableName.StartsWith("sqlite_"))
                    {
                        continue;
                    }
                    var partite = new DataTable();
                    // Doubling ] keeps the bracket-quoted table name intact even if it contains
                    // that character.
                    new SQLiteDataAdapter($"SELECT * FROM [{tableName.Replace("]", "]]")}]", connection).Fill(partite);

                    foreach (DataRow partita in partite.Rows)
                    {
                        // Una partita senza risultato non è ancora stata giocata
                        if (partita.IsNull(6) || partita.IsNull(7))
                        {
                            continue;
                        }
                        int golCasa = Convert.ToInt32(partita[6]);
                        int golTrasferta = Convert.ToInt32(partita[7]);
                        // Goals swap for the away side: a 2-1 gives home a win, 2 scored and 1
                        // conceded, and away a loss, 1 scored and 2 conceded.
                        AggiornaSquadra(classifica, partita[4].ToString(), golCasa, golTrasferta);
                        AggiornaSquadra(classifica, partita[5].ToString(), golTrasferta, golCasa);
                    }
                }
            }

            // Ordina per punti, poi differenza reti, poi gol fatti
            classifica.DefaultView.Sort = "Pt DESC, DR DESC, GF DESC";
            // ToTable copies the rows in view order, so the grid shows them sorted; columns are
            // generated from the table, with index 0 being Squadra.
            dataGridView1.DataSource = classifica.DefaultView.ToTable();

            // Colonna delle squadre larga, colonne dei numeri strette
            foreach (DataGridViewColumn column in dataGridView1.Columns)
            {
                column.Width = column.Index == 0 ? 180 : 50;
            }
        }

        /// <summary>
        /// Adds a zero row on a team's first match, increments exactly one of V, N or P, and
        /// recomputes DR and Pt from the totals; two wins and no draws give Pt 3*2+0 = 6.
        /// </summary>
        private static void AggiornaSquadra(DataTable classifica, string squadra, int golFatti, int golSubiti)
        {
            DataRow riga = classifica.Rows.Find(squadra) ?? classifica.Rows.Add(squadra, 0, 0, 0, 0, 0, 0, 0, 0);
            string esito = golFatti > golSubiti ? "V" : golFatti == golSubiti ? "N" : "P";
            riga[esito] = (int)riga[esito] + 1;
            riga["G"] = (int)riga["G"] + 1;
            riga["GF"] = (int)riga["GF"] + golFatti;
            riga["GS"] = (int)riga["GS"] + golSubiti;
            riga["DR"] = (int)riga["GF"] - (int)riga["GS"];
            riga["Pt"] = 3 * (int)riga["V"] + (int)riga["N"];
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dataGridView1 = new DataGridView();
            this.label1 = new Label();
            this.label2 = new Label();
            this.listBox1 = new ListBox();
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
            this.dataGridView1.Size = new Size(700, 550);
            this.dataGridView1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = Color.LightSkyBlue;
            this.label1.Font = new Font("Times New Roman", 26.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(72, 26);
            this.label1.Name = "label1";
            this.label1.Size = new Size(320, 40);
            this.label1.TabIndex = 1;
            this.label1.Text = "Classifiche 2025 - 26";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = Color.LightSkyBlue;
            this.label2.Font = new Font("Times New Roman", 26.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new Point(420, 26);
            this.label2.Name = "label2";
            this.label2.Size = new Size(312, 40);
            this.label2.TabIndex = 2;
            this.label2.Text = "Seleziona Campionato";
            // 
            // listBox1
            // 
            this.listBox1.Font = new Font("Times New Roman", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 21;
            this.listBox1.Items.AddRange(new object[] {
            "Serie A",
            "Serie B",
            "Premier League",
            "Bundesliga",
            "La Liga",
            "Ligue 1"});
            this.listBox1.Location = new Point(740, 107);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new Size(188, 130);
            this.listBox1.TabIndex = 3;
            this.listBox1.SelectedIndexChanged += new EventHandler(this.listBox1_SelectedIndexChanged);
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(950, 680);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dataGridView1);
            this.Name = "Form3";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Classifiche 6 Campionati 2025 - 26";
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
