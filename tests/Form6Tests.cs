/*
 * NUnit tests drive the real forms on one STA thread. Each test opens Form6 or Form3, sets list
 * box selections in code so the change handlers run, and reads results back from dataGridView1
 * cells. Controls are found by Name, so renaming a control breaks these tests, and expected values
 * are tied to the contents of the league databases. TearDown closes every open form, so later
 * Single() lookups find one instance.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;

namespace Campionato_Calcio_2025_26.Tests
{
    /// <summary>
    /// STA is required because WinForms controls and modal dialogs must run in a single-threaded
    /// apartment.
    /// </summary>
    [TestFixture, Apartment(ApartmentState.STA)]
    public class Form6Tests
    {
        [TearDown]
        public void ChiudiFinestre()
        {
            // The list is copied with ToList because closing a form removes it from OpenForms
            // while it is being enumerated.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Close();
            }
        }

        /// <summary>
        /// Looks only at the form's direct children by Name; a missing name yields null, which
        /// surfaces later as a NullReferenceException.
        /// </summary>
        static T Controllo<T>(Form form, string nome) where T : Control
        {
            return (T)form.Controls[nome];
        }

        static Form6 ApriForm6(string calendario = null)
        {
            var form = new Form6();
            // Show raises the form's Load event before any selection is set.
            form.Show();
            if (calendario != null)
            {
                // Setting SelectedItem raises SelectedIndexChanged, as a click would.
                Controllo<ListBox>(form, "listBox1").SelectedItem = calendario;
            }
            return form;
        }

        static List<string> Colonna(Form form, int colonna)
        {
            // Returns the text of one column for every grid row, in display order; Form3's grid
            // disallows user-added rows, so no empty new row with a null Value is read there.
            return Controllo<DataGridView>(form, "dataGridView1").Rows.Cast<DataGridViewRow>()
                .Select(row => row.Cells[colonna].Value.ToString()).ToList();
        }

        // Esegue l'azione chiudendo il MessageBox con quel titolo; dice se è comparso
        static bool AvvisoMostrato(string titolo, Action azione)
        {
            bool mostrato = false;
            // A Windows Forms timer ticks on this UI thread, so Tick runs only while azione is
            // pumping messages, such as inside a modal loop. Every 100 ms it closes an open form
            // whose caption is titolo.
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form avviso = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == titolo);
                if (avviso != null)
                {
                    mostrato = true;
                    avviso.Close();
                }
            };
            timer.Start();
            // mostrato stays false unless a tick found that window while azione was running.
            azione();
            timer.Stop();
            return mostrato;
        }

        [Test]
        public void Avvio_ElencaICalendariDelDatabase()
        {
            Form6 form = ApriForm6();
            CollectionAssert.AreEqual(new[] { "Andata", "Ritorno" }, Controllo<ListBox>(form, "listBox1").Items);
        }

        [Test]
        public void SceltaCalendario_MostraLePartite()
        {
            Form6 form = ApriForm6("Andata");
            DataGridView griglia = Controllo<DataGridView>(form, "dataGridView1");
            Assert.AreEqual("Andata", Controllo<Label>(form, "label2").Text);
            Assert.AreEqual(18, griglia.Rows.Count);
            Assert.AreEqual("Paris St. Germain", Colonna(form, 4)[7]);
            Assert.AreEqual(150, griglia.Columns[2].Width);
            Assert.AreEqual(16, griglia.DefaultCellStyle.Font.Size);
            Assert.AreEqual(Color.LightGreen, griglia.Rows[10].DefaultCellStyle.BackColor);
        }

        [Test]
        public void TutteLePartite_SoloQuelleDellaSquadra()
        {
            Form6 form = ApriForm6("Andata");
            Controllo<ListBox>(form, "listBox2").SelectedItem = "Lens";
            DataGridView griglia = Controllo<DataGridView>(form, "dataGridView1");
            // Filtering by Lens keeps only its two matches, home in column 4 and away in column 5,
            // and tints the Lens cell light green in each row.
            CollectionAssert.AreEqual(new[] { "Lens", "Havre AC" }, Colonna(form, 4));
            CollectionAssert.AreEqual(new[] { "Lille", "Lens" }, Colonna(form, 5));
            Assert.AreEqual(Color.LightGreen, griglia.Rows[0].Cells[4].Style.BackColor);
            Assert.AreEqual(Color.LightGreen, griglia.Rows[1].Cells[5].Style.BackColor);
        }

        [Test]
        public void CasaTrasferta_PrimaInCasaPoiInTrasferta()
        {
            Form6 form = ApriForm6("Andata");
            Controllo<ListBox>(form, "listBox3").SelectedItem = "Angers";
            // Expects Angers' home match first, then the one it plays away.
            CollectionAssert.AreEqual(new[] { "Angers", "AJ Auxerre" }, Colonna(form, 4));
        }

        [Test]
        public void FiltriSquadra_SenzaCalendario_Avvisano()
        {
            Form6 form = ApriForm6();
            // With no calendar chosen, either team filter must raise an "Attenzione" window and
            // leave the grid empty.
            Assert.IsTrue(AvvisoMostrato("Attenzione", () => Controllo<ListBox>(form, "listBox2").SelectedIndex = 0));
            Assert.IsTrue(AvvisoMostrato("Attenzione", () => Controllo<ListBox>(form, "listBox3").SelectedIndex = 0));
            Assert.AreEqual(0, Controllo<DataGridView>(form, "dataGridView1").Rows.Count);
        }

        [Test]
        public void Pulsanti_ApronoICalendariDegliAltriCampionati()
        {
            Form6 form = ApriForm6();
            // One entry per league button, giving the form type it opens, the title suffix, and
            // the first team expected in listBox2.
            var campionati = new (string pulsante, Type tipo, string titolo, string squadra)[] {
                ("Serie_A_Ita", typeof(Form1), "Serie A", "Atalanta"),
                ("Serie_B_Ita", typeof(Form4), "Serie B", "Avellino"),
                ("Premier_League", typeof(Form2), "Premier League", "Arsenal"),
                ("Bundesliga", typeof(Form5), "Bundesliga", "Amburgo"),
                ("La_Liga", typeof(Form7), "La Liga", "Alaves") };
            foreach (var c in campionati)
            {
                Controllo<Button>(form, c.pulsante).PerformClick();
                // Single fails unless exactly one form of that type is open.
                Form aperta = Application.OpenForms.Cast<Form>().Single(f => f.GetType() == c.tipo);
                Assert.AreEqual("Campionato di calcio 2025 - 26 " + c.titolo, aperta.Text);
                CollectionAssert.AreEqual(new[] { "Andata", "Ritorno" }, Controllo<ListBox>(aperta, "listBox1").Items);
                Assert.AreEqual(c.squadra, Controllo<ListBox>(aperta, "listBox2").Items[0]);
            }

            Form serieA = Application.OpenForms.OfType<Form1>().Single();
            Controllo<ListBox>(serieA, "listBox1").SelectedItem = "Andata";
            Controllo<ListBox>(serieA, "listBox2").SelectedItem = "Atalanta";
            CollectionAssert.AreEqual(new[] { "Atalanta", "Udinese" }, Colonna(serieA, 4));
            // Clicking Serie A again while Form1 is still open must raise an "Avviso" window.
            Assert.IsTrue(AvvisoMostrato("Avviso", () => Controllo<Button>(form, "Serie_A_Ita").PerformClick()));
        }

        [Test]
        public void Classifica_DaForm6_ClassificaDelCampionatoScelto()
        {
            Form6 form = ApriForm6("Andata");
            Controllo<Button>(form, "Classifica_6_camp").PerformClick();
            Form3 classifiche = Application.OpenForms.OfType<Form3>().Single();
            Controllo<ListBox>(classifiche, "listBox1").SelectedItem = "Serie A";
            Assert.AreEqual("Serie A", Controllo<Label>(classifiche, "label2").Text);
            // There are 20 rows, one per team with at least one played match. Columns are Squadra,
            // Pt, G, V, N, P, GF, GS and DR, so Torino shows Pt 3*2+0 = 6 and DR 5-2 = 3.
            Assert.AreEqual(20, Colonna(classifiche, 0).Count);
            // Torino: 2 vittorie, 5 gol fatti e 2 subiti
            CollectionAssert.AreEqual(new[] { "Torino", "6", "2", "2", "0", "0", "5", "2", "3" },
                Enumerable.Range(0, 9).Select(i => Colonna(classifiche, i)[0]));
        }

        [Test]
        public void Classifica_PareggiPartiteNonGiocateEOrdine()
        {
            // Form3 is opened directly here; it needs no Form6.
            var classifiche = new Form3();
            classifiche.Show();
            // Ligue 1 maps to Campionato_calcio_2025-26_Ligue1.db.
            Controllo<ListBox>(classifiche, "listBox1").SelectedItem = "Ligue 1";
            // A pari punti conta la differenza reti (Paris St. Germain, Lens), poi i gol fatti (Nizza, Lione)
            CollectionAssert.AreEqual(new[] { "Paris St. Germain", "Lens", "Nizza", "Lione", "AJ Auxerre", "Tolosa",
                "Nantes", "Lorient", "Rennes", "Metz", "Brest", "Monaco", "Angers", "Havre AC", "Marsiglia",
                "Paris FC", "Lille", "Strasburgo" }, Colonna(classifiche, 0));
            // Il Ritorno non ha risultati: ogni squadra ha giocato 2 partite
            CollectionAssert.AreEqual(Enumerable.Repeat("2", 18), Colonna(classifiche, 2));
            // Brest: due pareggi, 2 punti
            int brest = Colonna(classifiche, 0).IndexOf("Brest");
            // Columns 1 to 5 are Pt, G, V, N and P, so two draws give Pt 3*0+2 = 2.
            Assert.AreEqual(new[] { "2", "2", "0", "2", "0" }, Enumerable.Range(1, 5).Select(i => Colonna(classifiche, i)[brest]));
        }

        [Test]
        public void Classifica_SenzaCalendario_AvvisaENonApre()
        {
            Form6 form = ApriForm6();
            Assert.IsTrue(AvvisoMostrato("Attenzione", () => Controllo<Button>(form, "Classifica_6_camp").PerformClick()));
            // The warning must replace opening Form3, so no Form3 may be open afterwards.
            Assert.IsEmpty(Application.OpenForms.OfType<Form3>());
        }
    }
}
