/*
 * Builds one MainPage when the App type is first used and makes it every App instance's root page,
 * and hands out a single LocalDatabase, created on the first read of LocalDB and reused
 * afterwards.
 */
using System;
using System.IO;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace GuidelinesApp
{
    public partial class App : Application
    {
        public static readonly MainPage mainPage;
        
        static DB.LocalDatabase database;

        static App()
        {
            mainPage = new MainPage();
        }
        public App() : base()
        {
            // Each App instance gets the same shared page built in the static constructor.
            MainPage = mainPage;
        }

        /// <summary>
        /// Creates a connection to the database if it doesn't already exist.
        /// </summary>
        public static DB.LocalDatabase LocalDB
        {
            get
            {
                if (database == null) {
                    // The database file sits in the local application data folder.
                    database = new DB.LocalDatabase(Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData), "GuidelinesLocalDB.db3"));
                }
                return database;
            }
        }

        protected override void OnStart()
        {
        }

        protected override void OnSleep()
        {
        }

        protected override void OnResume()
        {
        }
    }
}
