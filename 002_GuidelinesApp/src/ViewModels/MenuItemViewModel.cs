/*
 * Holds a settable list of menu items; the constructor leaves MenuItems null.
 */
using GuidelinesApp.Models;
using System.Collections.Generic;

namespace GuidelinesApp.ViewModels
{
    public class MenuItemViewModel
    {

        public List<MenuItem> MenuItems { get; set; }

        public MenuItemViewModel()
        {
        }
        
    }
}
