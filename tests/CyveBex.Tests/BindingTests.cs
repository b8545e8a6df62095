/*
 * Checks that the binding classes carry values through Objective-C messaging. Values set through
 * properties read back unchanged, and initWith constructors answer their getters. Object-valued
 * getters come back typed as binding classes. A class method implemented here by a registered C#
 * class is reached with struct arguments and a struct return.
 */
using System;
using System.Drawing;
using CyveBex;
using MonoMac.Foundation;
using Xunit;

namespace CyveBex.Tests
{
	public class BindingTests
	{
		[Fact]
		public void SetterValuesComeBackThroughGettersViaMonoMacMessaging ()
		{
			var settings = new QZPresentationSettings ();
			settings.GameName = "Quiz";
			settings.AddParticipants = true;
			settings.AnonymousClassSize = 24;

			Assert.Equal ("Quiz", settings.GameName);
			Assert.True (settings.AddParticipants);
			Assert.Equal (24, settings.AnonymousClassSize);
		}

		[Fact]
		public void SetterValuesSentThroughTheNativeStandInComeBackThroughGetters ()
		{
			var response = new QZResponse ();
			response.SessionType = 7;
			response.TestIndex = 200;

			Assert.Equal (7, response.SessionType);
			Assert.Equal (200, response.TestIndex);
		}

		[Fact]
		public void InitWithConstructorsAnswerTheirGettersAndObjectGettersComeBackAsBindingTypes ()
		{
			var hotKey = new QZHotKey (12);
			var advanced = new QZAdvancedAnswer ();
			var answer = new QZAnswer (advanced);

			Assert.Equal (12u, hotKey.KeyNumber);
			QZAdvancedAnswer returned = answer.AdvancedAnswer;
			Assert.IsType<QZAdvancedAnswer> (returned);
			// Comparing handles rather than references checks that the getter wrapped the same
			// native object, whichever wrapper instance it returned.
			Assert.Equal (advanced.Handle, returned.Handle);
		}

		[Fact]
		public void SetTagSetsTheTagThatTagReads ()
		{
			var gridSubview = new QZGridSubview ();
			var gridView = new QZGridView ();
			var popUpButton = new QZPopUpButton ();
			var textView = new QZTextView ();
			gridSubview.SetTag (1);
			gridView.SetTag (2);
			popUpButton.SetTag (3);
			textView.SetTag (4);

			// A different tag per view type shows that each SetTag reached its own object rather
			// than a shared value.
			Assert.Equal (new [] { 1, 2, 3, 4 }, new [] { gridSubview.Tag, gridView.Tag, popUpButton.Tag, textView.Tag });
		}

		/// <summary>
		/// A class-method implementation of QZUtilities for the dispatcher to find.
		/// </summary>
		[Register ("QZUtilities")]
		static class UtilitiesImplementation
		{
			/// <summary>
			/// Registered under the class name and selector that QZUtilities.RectangleOfSize sends,
			/// so the call in the test below lands here.
			/// </summary>
			[Export ("rectangleOfSize:centeredAroundPoint:")]
			static RectangleF RectangleOfSize (SizeF size, PointF center)
			{
				// Centering subtracts half the size from the point: size 4x2 around (10,20) gives
				// origin (10-2, 20-1) = (8,19), the rectangle the test below expects.
				return new RectangleF (center.X - size.Width / 2, center.Y - size.Height / 2, size.Width, size.Height);
			}
		}

		[Fact]
		public void StructArgumentsAndStructReturnsCrossTheNativeStandIn ()
		{
			RectangleF rectangle = QZUtilities.RectangleOfSize (new SizeF (4, 2), new PointF (10, 20));

			Assert.Equal (new RectangleF (8, 19, 4, 2), rectangle);
		}
	}
}
