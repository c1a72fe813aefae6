// Stand-in for the Telerik UI for Xamarin control library (not served): the data view a list control answers.
using System.Collections.Generic;

namespace Telerik.XamarinForms.Common.Data
{
    /// <summary>The items of a control after its filter, sort and group descriptors.</summary>
    public interface IDataViewCollection
    {
        /// <summary>True once the control has an items source.</summary>
        bool IsDataReady { get; }

        /// <summary>The filtered and sorted items.</summary>
        IReadOnlyList<object> Items { get; }

        /// <summary>The groups under <paramref name="parent"/>; the top-level groups for null.</summary>
        IEnumerable<IDataGroup> GetGroups(IDataGroup parent);

        void ExpandAll();

        void CollapseAll();
    }

    /// <summary>One group of items sharing a key.</summary>
    public interface IDataGroup
    {
        object Key { get; }

        bool IsExpanded { get; set; }

        IReadOnlyList<object> Items { get; }
    }
}
