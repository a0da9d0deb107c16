/*
 * Holds the settings record that is decrypted from and encrypted back into setting_exambro.json.
 * Json.NET fills an instance by property name, and the tests compare whole instances by
 * serializing them, so the order of declaration here is the order of properties in the written
 * JSON.
 */
using System.Collections.Generic;

namespace LibraryExam
{
    // Shape of setting_exambro.json, as Form_Settings reads and writes it.
    public class GetConfigure
    {
        public class SettingExambro
        {
            public string passwd { get; set; }
            public string moda { get; set; }
            public string unlockkeys { get; set; }
            public string nameapps { get; set; }
            public string versi { get; set; }
            public string jenisbit { get; set; }
            public string hash64 { get; set; }
            public string hash32 { get; set; }
            public string aktifkamera { get; set; }
            /// <summary>
            /// Integer settings missing from the JSON keep their default of 0.
            /// </summary>
            public int HeartInterval { get; set; }
            public int ImageInterval { get; set; }
            public int PesanInterval { get; set; }
            public int StatusInterval { get; set; }
            public string Kegiatan { get; set; }
            public string Webcam { get; set; }
            public int validheight { get; set; }
            public int validwidth { get; set; }
            public int validram { get; set; }
            public string sharingsession { get; set; }
            /// <summary>
            /// Starts as an empty map, so a file without osversion leaves it empty instead of null,
            /// and PopulateObject adds its entries into this same instance.
            /// </summary>
            public Dictionary<string, string> osversion { get; set; } = new Dictionary<string, string>();
            public string urlsemionline { get; set; }
            public string urlonline { get; set; }
            public string urlfr { get; set; }
            public string validdesktop { get; set; }
            public string validparsemi { get; set; }
            public string validparonline { get; set; }
            public string urlgetagent { get; set; }
            public string validseleksi { get; set; }
            public string jenisapps { get; set; }
        }
    }
}
