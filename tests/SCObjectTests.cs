/*
 * Tests of the state chart object's public contract, driven from the outside by calling handlers
 * and constructing event arguments directly, with no editor running. Handler lambdas are checked
 * against the editor's event types via reflection, then invoked to show which argument fields a
 * handler can change. Exceptions are thrown and caught to check message prefixes and root causes.
 * Enum tests pin numeric values and flag layout, and a reflection sweep checks that every exported
 * type can be loaded.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using PELTELOR.ElreVia.SCObject;
using Xunit;
using static PELTELOR.ElreVia.SCObject.UMLStateChartElementType;

public class SCObjectTests
{
	static Type EventType(string name) => typeof(ISCImplementationObjectEditor).GetEvent(name).EventHandlerType;

	[Fact]
	public void EditorHandlersVetoAndRewriteElementAndTransitionCreation()
	{
		EventHandler<CreateElementCancelEventArgs> beforeCreateElement = (sender, e) =>
		{
			e.Cancel = e.ElementType == UMLStateChartElementType.UMLStateChartChoice;
			// Runs after Cancel is set, so the args keep both the veto and the rewritten name:
			// "choice" becomes "CHOICE".
			e.ElementName = e.ElementName.ToUpper();
		};
		EventHandler<CreateTransitionCancelEventArgs> beforeCreateTransition = (sender, e) =>
		{
			e.Cancel = true;
			e.SecondElementName = "Idle";
		};
		// A lambda's runtime type is the delegate type it was declared as, so equality proves the
		// handler can be attached to that event.
		Assert.Equal(EventType(nameof(ISCImplementationObjectEditor.BeforeCreateElement)), beforeCreateElement.GetType());
		Assert.Equal(EventType(nameof(ISCImplementationObjectEditor.BeforeCreateTransition)), beforeCreateTransition.GetType());

		var element = new CreateElementCancelEventArgs(UMLStateChartElementType.UMLStateChartChoice, "choice", new Point(3, 4));
		beforeCreateElement(null, element);
		Assert.True(element.Cancel);
		Assert.Equal("CHOICE", element.ElementName);
		Assert.Equal(UMLStateChartElementType.UMLStateChartChoice, element.ElementType);
		Assert.Equal(new Point(3, 4), element.ElementLocation);

		Guid start = Guid.NewGuid(), end = Guid.NewGuid();
		var transition = new CreateTransitionCancelEventArgs(start, "Init", end, "Run");
		beforeCreateTransition(null, transition);
		Assert.True(transition.Cancel);
		// Only the second name is rewritten; both guids and the first name must come back
		// unchanged.
		Assert.Equal((start, "Init", end, "Idle"),
			(transition.FirstElementGuid, transition.FirstElementName, transition.SecondElementGuid, transition.SecondElementName));
	}

	[Fact]
	public void SelectionNoticeKeepsTheGivenList()
	{
		var selected = new List<IUMLElement>();
		var notice = new SelectedElementsChangedEventArgs(selected);
		// Added after construction, so the single entry seen below shows the args hold the
		// caller's list rather than a copy.
		selected.Add(null);
		Assert.Same(selected, notice.SelectedElements);
		Assert.Single(notice.SelectedElements);
	}

	static UmlException Caught(Action raise)
	{
		try { raise(); }
		catch (UmlException e) { return e; }
		// Returning null when nothing was thrown makes the following IsType assertion fail.
		return null;
	}

	[Fact]
	public void UmlExceptionsCarryPrefixAndRootCause()
	{
		var generator = new UmlCodeGeneratorException("no start state", new InvalidOperationException());
		// The prefix is joined to the given text with no space after the colon.
		Assert.Equal("Internal error (UML code generator):no start state", generator.Message);

		var inconsistent = Assert.IsType<InconsistentDiagramException>(
			Caught(() => throw new InconsistentDiagramException("locked", AccessDeniedRootCause.SVN_LOCK_FAILED)));
		Assert.Equal(AccessDeniedRootCause.SVN_LOCK_FAILED, inconsistent.RootCause);
		Assert.IsType<InvalidAddElementException>(Caught(() => throw new InvalidAddElementException("no choice here")));
	}

	[Fact]
	public void EnumsKeepTheirFixedValues()
	{
		var restrictions = Enum.GetValues<EditorRestrictions>()
			.Where(r => r != EditorRestrictions.None && r != EditorRestrictions.RestrictAll).Select(r => (int)r).ToList();
		// bit & -bit keeps only the lowest set bit, so it equals bit only for one-bit flags: 6 &
		// -6 is 2, not 6.
		Assert.All(restrictions, bit => Assert.Equal(bit & -bit, bit));
		// OR-ing every single flag must give exactly RestrictAll, so RestrictAll holds all flags
		// and nothing else.
		Assert.Equal((int)EditorRestrictions.RestrictAll, restrictions.Aggregate(0, (union, bit) => union | bit));
		Assert.Equal(restrictions.Count, restrictions.Distinct().Count());

		Assert.Equal(Enumerable.Range(0, 6), new[] { UMLStateChartState, UMLStateChartStartState, UMLStateChartEndState,
			UMLStateChartJunctionPoint, UMLStateChartChoice, UMLStateChartComposite }.Select(t => (int)t));
		Assert.Equal(Enumerable.Range(0, 4), new[] { TransitionType.Default, TransitionType.Transition,
			TransitionType.Completion, TransitionType.Exception }.Select(t => (int)t));
		Assert.Equal(Enumerable.Range(0, 2),
			new[] { AccessDeniedRootCause.UNSPECIFIC, AccessDeniedRootCause.SVN_LOCK_FAILED }.Select(c => (int)c));
	}

	[Fact]
	public void ContractsLoadWithEveryTypeTheyName()
	{
		// Asking for members forces each signature's types to resolve, so any type the contracts
		// name but cannot load fails here.
		foreach (Type type in typeof(ISCImplementationObject).Assembly.GetExportedTypes())
			type.GetMembers(BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static);
		Assert.True(typeof(ISCImplementationObject).IsAssignableFrom(typeof(ISCImplementationObject5)));
		Assert.True(typeof(IPositionableElement).IsAssignableFrom(typeof(ISCImplementationObject).GetMethod("GetStartElement").ReturnType));
	}
}
