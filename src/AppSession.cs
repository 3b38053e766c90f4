/*
 * Holds one session's search position, flags, collected leads, logs and counters. The constructor
 * fills in defaults and SetData later swaps in new result and log lists.
 */
using System;
using System.Collections.Generic;

namespace Obsalin {
    public class AppSession {
        public string Code { get; set; }
        public string Name { get; set; }
        public string LastProcess { get; set; } // Nama Proses Terakhir
        public string SearchKeyword { get; set; } // Kata Kunci Pencarian
        public string Category { get; set; } // Kategori Pencarian
        public int TargetLimit { get; set; } // Limit
        public bool IsDebug { get; set; }
        public bool IsLoadImage { get; set; }
        public int Page { get; set; } // Halaman Pencarian
        public int ScrollKe { get; set; } // Posisi Scroll
        public bool IsProcessing { get; set; } // Status Processing
        public bool IsStopScroll { get; set; } // Status Stop Scroll

        public AppSettings Cfg { get; set; }
        public List<LeadTarget> Targets { get; set; }

        public List<Lead> Results { get; set; }
        public List<Log> Logs { get; set; }
        public List<string> ListIds { get; set; }
        public List<string> ListIdsStr { get; set; } // List Id dalam bentuk string

        // Statistik User Ini
        public int JmlInsert { get; set; }
        public int JmlUpdate { get; set; }
        public int JmlIgnored { get; set; }
        public DateTime LastUpdate { get; set; }

        /// <summary>
        /// Every list starts empty rather than null, so callers can add to it right away. Page and
        /// ScrollKe start at 1, and TargetLimit defaults to 10.
        /// </summary>
        public AppSession(string code, string name, AppSettings cfg) {
            Code = code; Name = name; Cfg = cfg;
            LastProcess = ""; SearchKeyword = ""; Category = "";
            TargetLimit = 10; IsDebug = false; IsLoadImage = false;
            Page = 1; ScrollKe = 1; IsProcessing = false; IsStopScroll = false;
            Targets = new List<LeadTarget>();
            Results = new List<Lead>(); Logs = new List<Log>(); ListIds = new List<string>(); ListIdsStr = new List<string>();
            JmlInsert = 0; JmlUpdate = 0; JmlIgnored = 0;
            // The stamp is in UTC, so it must be converted before it is shown as local time.
            LastUpdate = DateTime.UtcNow;
        }
        /// <summary>
        /// Stores the given list references themselves, so later changes made by the caller show up
        /// here, and null arguments are kept as null. Counters, Targets and ListIds are left
        /// unchanged.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs) { Results = results; Logs = logs; LastUpdate = DateTime.UtcNow; }
    }
}
