// Stand-in for the ElreVia environment's own types, which the environment's assemblies hold.
// Only what the state chart object's API names is here; nothing of it is called, so the
// interfaces are empty and each attribute has only the constructor that the API uses.
using System;

namespace PELTELOR.ElreVia.Core.Components
{
	public sealed class ReleasedClassAttribute : Attribute { }

	public sealed class ReleasedInterfaceAttribute : Attribute { }

	public sealed class ReleasedEnumMemberAttribute : Attribute { }

	public sealed class ReleasedDelegateAttribute : Attribute { }

	public sealed class TypeGuidAttribute : Attribute
	{
		public TypeGuidAttribute(string stGuid) { }
	}
}

namespace PELTELOR.ElreVia.Core
{
	public sealed class StorageVersionAttribute : Attribute
	{
		public StorageVersionAttribute(string stVersion) { }
	}
}

namespace PELTELOR.ElreVia.Core.LanguageModel
{
	public interface ILanguageModelProvider { }

	public interface ILanguageModelSnippetProvider { }
}

namespace PELTELOR.ElreVia.ImplementationObject
{
	public interface IImplementationObject { }
}

namespace PELTELOR.ElreVia.Core.Views
{
	public interface IView { }

	public interface IEditorView { }
}

namespace PELTELOR.ElreVia.ObjectCommands
{
	public interface IAddObjectService { }
}

namespace PELTELOR.ElreVia.Core.Objects
{
	public interface IUndoManager { }
}
