/*
 * Holds one item's data for WPF data binding, with a type code, time range, party and money
 * fields. Setting tipus also picks the background brush and raises change notifications for
 * tipusnev and hatter. aktiv notifies on its own. The other auto-properties raise no
 * notifications. Read-only properties derive display strings from the stored fields.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Xceed.Wpf.Toolkit;
using System.Xml.Serialization.Configuration;

namespace nyilvantarto
{
    public class rendezvenytype : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The handler is copied to a local first, so a subscriber detaching between the null check
        /// and the call cannot cause a null invocation.
        /// </summary>
        protected void OnPropertyChanged(String name)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(name));
            }
        }
        /// <summary>
        /// The initializer bypasses the setter, so hatter stays null until tipus is assigned.
        /// </summary>
        int tipuse = 1;
        public int tipus {
            get { return tipuse; }
            set {
                tipuse = value;
                // Any value other than 1 or 2, including out-of-range codes, gets LightYellow.
                // tipusnev returns an empty string for codes outside 1–3.
                if (value == 1) hatter = Brushes.LightBlue;
                else if (value == 2) hatter = Brushes.LightGreen;
                else hatter = Brushes.LightYellow;
                OnPropertyChanged("tipusnev");
                OnPropertyChanged("hatter");
            }
        }

        public string tipusnev
        {
            get
            {
                if (tipus == 1) return "Rendezvény";
                else if (tipus == 2) return "Kiszállítás";
                else if (tipus == 3) return "Ételrendelés";
                else return "";
            }
        }

        /// <summary>
        /// Setting this directly raises no notification.
        /// </summary>
        public SolidColorBrush hatter { get; set; }

        public string aktive = "";
        public string aktiv
        {
            get { return aktive; }
            set { aktive = value; OnPropertyChanged("aktiv"); }
        }
        public int rendid { get; set; }
        public string rendnev { get; set; }
        public DateTime rendido { get; set; }
        public DateTime? rendido2 { get; set; }
        public string rendmegrend { get; set; }
        public string rendtel { get; set; }
        public string rendcim { get; set; }
        public string rendetel { get; set; }
        public string rendital { get; set; }
        public string rendegyeb { get; set; }
        public string rendszin { get; set; }
        public string rendlet { get; set; }
        public double rendosszeg { get; set; }
        public double rendeloleg { get; set; }
        public string rendhatralek
        {
            get
            {
                // For example, rendosszeg 10000 and rendeloleg 3000 give "7000". A total of 0, or
                // a deposit above the total, gives an empty string, and equal amounts give "0".
                if (rendosszeg == 0 || rendosszeg < rendeloleg) return "";
                else return (rendosszeg - rendeloleg).ToString();
            }
        }

        public int rendterem { get; set; }

        public rendezvenytype()
        {
            rendido2 = null;
        }

        public string rendidostring
        {
            get
            {
                // When an end time exists, it goes on a second line after " - ".
                if (!rendido2.HasValue) return rendido.ToString("yyyy.MM.dd HH:mm");
                else return rendido.ToString("yyyy.MM.dd HH:mm") + " - \n" + rendido2.Value.ToString("yyyy.MM.dd HH:mm");
            }
        }
    }
}
