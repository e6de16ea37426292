using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.ComponentModel;


namespace torneTec.ToolAutomation.CfgDesk
{
    /// <summary>This interface is to access the WorkingViews of an Application.</summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Description("This interface is to access the WorkingViews of an Application.")]
	public interface ICaWorkingViews
	{
		#region Properties
		
        /// <summary>Returns the number of WorkingViews.</summary>
		int Count
		{
			// No member of this dual interface has a DispId, so vtable slots and dispatch IDs
			// follow declaration order. Inserting or reordering members breaks COM clients bound
			// to the earlier layout. Count pairs with Item, whose object parameter takes either an
			// index or a FullName. Late-bound callers can therefore loop by index up to Count or
			// look a view up by name. GetEnumerator returns IEnumerator, which .NET interop maps
			// to COM enumeration, so scripting clients can iterate with a for-each loop. Names
			// such as WorkingViewGroup, Parent and FullName are the working paths produced by
			// AddWorkingViewGroup and GetWorkingViewGroups.
			[Description("Returns the number of WorkingViews.")] get;
		}
		#endregion
		#region Methods
		
		/// <summary>Provides access to an enumerator for the collection of WorkingViews.</summary>
		[Description("Provides access to an enumerator for the collection of WorkingViews.")]
		IEnumerator GetEnumerator();
		
		/// <summary>Returns a WorkingView given its index or FullName.</summary>
		[Description("Returns a WorkingView given its index or FullName.")]
		ICaWorkingView Item(object Index);
		
		/// <summary>Test if WorkingView with given FullName is contained in the collection.</summary>
		[Description("Test if WorkingView with given FullName is contained in the collection.")]
		bool Contains(string FullName);
		
		/// <summary>Adds a new working view to the specified working path.</summary>
		[Description("Adds a new working view to the specified working path.")]
		ICaWorkingView Add(string WorkingViewGroup, [DefaultParameterValue(null)] string Name);
		
		/// <summary>Removes all WorkingViewGroups and WorkingViews except 'Global' and 'Temporary'.</summary>
		[Description("Removes all WorkingViewGroups and WorkingViews except 'Global' and 'Temporary'.")]
		void Clear();
		
		/// <summary>Gets the collection of WorkingViewGroups.</summary>
		[Description("Gets the collection of WorkingViewGroups.")]
		ICaStrings GetWorkingViewGroups([DefaultParameterValue(null)] string Filter);
		
		/// <summary> Creates an object which is representing the given FullName. If an empty string is used as argument for root, null will be returned.</summary>
		[Description(" Creates an object which is representing the given FullName. If an empty string is used as argument for root, null will be returned.")]
		ICaWorkingViewGroup GetWorkingViewGroupItem(string FullName);
		
		/// <summary>Adds a new WorkingViewGroup to the specified parent.</summary>
		[Description("Adds a new WorkingViewGroup to the specified parent.")]
		string AddWorkingViewGroup(string Parent, [DefaultParameterValue(null)] string Name);
		
		/// <summary>Gets the parent WorkingViewGroup.</summary>
		[Description("Gets the parent WorkingViewGroup.")]
		string GetParentWorkingViewGroup(string ChildFullName);
		
		/// <summary>Gets the collection of FullNames of WorkingViews in a WorkingViewGroup.</summary>
		[Description("Gets the collection of FullNames of WorkingViews in a WorkingViewGroup.")]
		ICaStrings GetWorkingViewFullNamesFromParent(string ParentWorkingViewGroup);
		
		/// <summary>Gets the WorkingViewGroups from a parent WorkingViewGroup.</summary>
		[Description("Gets the WorkingViewGroups from a parent WorkingViewGroup.")]
		ICaStrings GetWorkingViewGroupsFromParent(string ParentWorkingViewGroup);
		
		/// <summary>Moves the WorkingView or WorkingViewGroup to the specified WorkingViewGroup. WorkingViewGroup is created if not exists.</summary>
		[Description("Moves the WorkingView or WorkingViewGroup to the specified WorkingViewGroup. WorkingViewGroup is created if not exists.")]
		void Move(string FullName, string NewParentWorkingViewGroup);
		
		/// <summary>Creates a copy of the current WorkingView or WorkingViewGroup under the specified WorkingViewGroup. WorkingViewGroup is created if not exists.</summary>
		[Description("Creates a copy of the current WorkingView or WorkingViewGroup under the specified WorkingViewGroup. WorkingViewGroup is created if not exists.")]
		string Copy(string FullName, string DestinationWorkingViewGroup);
		
		/// <summary>Removes the specified working view.</summary>
		[Description("Removes the specified working view.")]
		void Remove(ICaWorkingView WorkingView);
		
		/// <summary>Removes the specified working path and all working views and paths that are located in that path.</summary>
		[Description("Removes the specified working path and all working views and paths that are located in that path.")]
		void RemoveByFullName(string FullName);
		#endregion
	}
}
