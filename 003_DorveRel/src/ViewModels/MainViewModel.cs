/*
 * Fills the billing catalogue in one step. LoadDataCommand takes a connection string as its
 * parameter, has a DataLoaderService read items, batches and categories, then swaps the three
 * lists in. The lists start empty and are replaced whole rather than changed in place, so a caller
 * still holding an older list keeps the old data.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;
using DorveRel.Classes;
using DorveRel.Helpers;
using static DorveRel.Models.ItemModels;

namespace DorveRel.ViewModels
{
    /// <summary>
    /// Holds the catalogue that billing reads. LoadDataCommand runs on the caller's thread, so
    /// the lists are filled when Execute returns.
    /// </summary>
    public class MainViewModel
    {
        public List<Item> Items { get; private set; } = new List<Item>();
        public List<Probat> Probat { get; private set; } = new List<Probat>();
        public List<Categarys> Categary { get; private set; } = new List<Categarys>();

        public ICommand LoadDataCommand { get; }

        public MainViewModel()
        {
            // The string is passed both to the loader's constructor and to LoadAllData; a
            // parameter that is not a string becomes null in both places.
            LoadDataCommand = new RelayCommand(p =>
            {
                var loader = new DataLoaderService(p as string);
                loader.LoadAllData(p as string);
                // The lists are assigned only after all three reads return, so if any read throws,
                // the view model keeps its previous lists.
                Items = loader.Items;
                Probat = loader.Probat;
                Categary = loader.Categary;
            });
        }
    }

    /// <summary>
    /// Reads items, batches and categories of the company database through ItemDataServices.
    /// </summary>
    public class DataLoaderService
    {
        private readonly ItemDataServices _itemDataServices;

        public List<Item> Items { get; private set; }
        public List<Probat> Probat { get; private set; }
        public List<Categarys> Categary { get; private set; }

        public DataLoaderService(string connectionString)
        {
            _itemDataServices = new ItemDataServices(connectionString);
        }

        public void LoadAllData(string connectionString)
        {
            // The reads run one after another in this order; an exception from one leaves the
            // later lists unread.
            Items = _itemDataServices.GetItems(connectionString);
            Probat = _itemDataServices.GetProbat(connectionString);
            Categary = _itemDataServices.GetCategary(connectionString);
        }

        /// <summary>
        /// Runs the same reads on a pool thread, so the three lists are set only once the returned
        /// task completes.
        /// </summary>
        public Task LoadAllDataAsync(string connectionString) => Task.Run(() => LoadAllData(connectionString));
    }
}
