namespace PELTELOR.ElreVia.SCObject
{
	/// <summary>
	/// Offers the possibility to disable the automatic library loading mechanism and to control
	/// the loading of the libraries from the user scope.
	/// </summary>
	[global::PELTELOR.ElreVia.Core.Components.ReleasedInterface()]
	public interface IUMLLibraryController
	{
		/// <summary>
		/// If true, no library will be loaded automatically after the IInUseListService is initialized.
		/// If one tries to access the library elements before the necessary library was loaded,
		/// an exception will be thrown.
		/// </summary>
		bool SuppressAutomaticLibraryLoading
		{
			get;
			set;
		}
		
		/// <summary>
		/// returns the names and the versions of the loaded UMLStateChart Libraries as an
		/// string array of the form "[name]#[version]"
		/// </summary>
		string[] GetUMLLibraryVersions();
	}
}
