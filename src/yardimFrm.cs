/*
 * Shows help text in one of three languages, chosen by a code read from the registry. On load it
 * fills a list with Turkish, English and German entries in that order, then sets every caption
 * from the entry at the code minus one. Each link handler puts one text from that same entry into
 * the read-only box, so the load handler must run before any link is clicked. The address link
 * opens in the default browser.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Win32;

namespace branetec_Splitter
{
    public partial class yardimFrm : Form
    {
        // Variables
        public static yardimInfo yardimBilgileri;
        /// <summary>
        /// Codes 1, 2 and 3 stand for Turkish, English and German. The value is set again on each
        /// load and, being static, is shared by every instance.
        /// </summary>
        public static int dilKodu;

        RegistryKey register;
        /// <summary>
        /// Filled in load order, so index 0 is Turkish, 1 is English and 2 is German. The handlers
        /// read it at dilKodu - 1.
        /// </summary>
        List<yardimInfo> listyardimAyarlari = new List<yardimInfo>();

        /// <summary>
        /// Holds one language's help. The first four fields are help texts shown in the box, and
        /// the fields starting with b are captions for the links, the group box and the title.
        /// </summary>
        public struct yardimInfo
        {
            public string nedir;
            public string etiket;
            public string satirSayisi;
            public string parcaSayisi;
            public string bNedir;
            public string bEtiket;
            public string bSatirSayisi;
            public string bParcaSayisi;
            public string bBolmeSecenekleri;
            public string bFrmBaslik;
        }

        // Objects
        public yardimFrm()
        {
            InitializeComponent();
        }

        private void yardimFrm_Load(object sender, EventArgs e)
        {
            // 1 TR - 2 EN - 3 DE
            dilKodu = 0;
            // A missing key falls back to Turkish (code 1). Otherwise the langC value is converted
            // to an int; for example, a stored "2" gives 2, which selects English.
            register = Registry.LocalMachine.OpenSubKey(@"Software\branetecSplitter\langC");

            if (register == null) { dilKodu = 1; }
            else { dilKodu = Convert.ToInt32(register.GetValue("langC").ToString()); register.Close(); }

            #region Türkçe
            yardimBilgileri.nedir = "Elimizdeki büyük dosyaları dosya içindeki belirleyeceğimiz etikete göre,satır satısına göre yada parça sayısına göre bölme işlemini gerçekleştiren uygulamadır.";
            yardimBilgileri.etiket = "dosya içindeki belirlenen etiket ve bu etiketin kaçıncı tekrarında yeni bir dosya oluşturulacağı belirlenir.";
            yardimBilgileri.satirSayisi = "her parçanın satır sayısı belirlenir.";
            yardimBilgileri.parcaSayisi = "Dosyanın kaç parçaya bölüneceği belirlenir.";
            yardimBilgileri.bNedir = "branetec Splitter Nedir  ?";
            yardimBilgileri.bEtiket = "Etiket";
            yardimBilgileri.bSatirSayisi = "Satır Sayısı";
            yardimBilgileri.bParcaSayisi = "Parça Sayısı";
            yardimBilgileri.bBolmeSecenekleri = "Bölme Seçenekleri";
            yardimBilgileri.bFrmBaslik = "Yardım";
            // Because yardimInfo is a struct, Add stores a copy, so overwriting the static
            // yardimBilgileri for the next language leaves this entry unchanged.
            listyardimAyarlari.Add(yardimBilgileri);
            #endregion

            #region İngilizce

            yardimBilgileri.nedir = "We will determine in large files, files by tag, according to the number of lines or by the number of parts that perform the division operation is applied.";
            yardimBilgileri.etiket = "File in the specified tag and this tag is determined to create a new file in \ttimes again.";
            yardimBilgileri.satirSayisi = "Number of lines of each parts will be determined.";
            yardimBilgileri.parcaSayisi = "Will be divided into several parts of the file is determined.";
            yardimBilgileri.bNedir = "What is branetec Splitter ?";
            yardimBilgileri.bEtiket = "Tag";
            yardimBilgileri.bSatirSayisi = "Number of Lines";
            yardimBilgileri.bParcaSayisi = "Number of Parts";
            yardimBilgileri.bBolmeSecenekleri = "Split Options";
            yardimBilgileri.bFrmBaslik = "Help";
            listyardimAyarlari.Add(yardimBilgileri);
            #endregion

            #region Almanca
            yardimBilgileri.nedir = "Wir werden feststellen, in großen Dateien, Dateien von Tag, abhängig von der Anzahl der Zeilen oder durch die Anzahl der Teile, die die Division wird.";
            yardimBilgileri.etiket = "Datei in den angegebenen Tag und dieser Tag ist entschlossen, eine neue Datei in Zeiten wieder.";
            yardimBilgileri.satirSayisi = "Anzahl der Zeilen der einzelnen Teile ermittelt werden.";
            yardimBilgileri.parcaSayisi = "Wird in mehrere Teile der Datei bestimmt .";
            yardimBilgileri.bNedir = "Was ist branetec Splitter ? ";
            yardimBilgileri.bEtiket = "Tag";
            yardimBilgileri.bSatirSayisi = "Anzahl der Zeilen";
            yardimBilgileri.bParcaSayisi = "Anzahl der Tracks";
            yardimBilgileri.bBolmeSecenekleri = "Aufteilen Optionen";
            yardimBilgileri.bFrmBaslik = "Hilfe";
            listyardimAyarlari.Add(yardimBilgileri);
            #endregion

            // Index dilKodu - 1 maps code 2 to list entry 1. bNedir serves as both the group box
            // title and the first link's text.
            txtYardimIcerik.Text = listyardimAyarlari[dilKodu - 1].nedir;
            gbyardim.Text = listyardimAyarlari[dilKodu - 1].bNedir;
            lblBolme.Text = listyardimAyarlari[dilKodu - 1].bBolmeSecenekleri;
            lblEtiket.Text = listyardimAyarlari[dilKodu - 1].bEtiket;
            lblNedir.Text = listyardimAyarlari[dilKodu - 1].bNedir;
            lblSatirsayisi.Text = listyardimAyarlari[dilKodu - 1].bSatirSayisi;
            lblParca.Text = listyardimAyarlari[dilKodu - 1].bParcaSayisi;
            this.Text = listyardimAyarlari[dilKodu - 1].bFrmBaslik;
        }

        /// <summary>
        /// Restores the overview text, the same one load shows first.
        /// </summary>
        private void lblNedir_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            txtYardimIcerik.Text = listyardimAyarlari[dilKodu - 1].nedir;
        }

        private void lblEtiket_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Each of these handlers swaps only the box text; the captions stay as they were set
            // on load.
            txtYardimIcerik.Text = listyardimAyarlari[dilKodu - 1].etiket;
        }

        private void lblSatirsayisi_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            txtYardimIcerik.Text = listyardimAyarlari[dilKodu - 1].satirSayisi;
        }

        private void lblParca_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            txtYardimIcerik.Text = listyardimAyarlari[dilKodu - 1].parcaSayisi;
        }

        private void llBranetec_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Process.Start hands the address to the shell, which opens it in the default browser.
            System.Diagnostics.Process.Start("http://www.vendor.example");
        }
    }
}
