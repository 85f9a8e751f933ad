/*
 * Turns mouse-wheel movement over the attached control into UI Automation scroll commands, so a
 * control that exposes the Scroll pattern scrolls with the wheel. Wheel down (negative delta)
 * sends a small increment and wheel up sends a small decrement, on the vertical axis, or on the
 * horizontal axis while Shift is held. The scroll provider is looked up from the control's
 * automation peer on first use, cached, and cleared on detach. The event is marked handled only
 * when a scroll was actually sent, so otherwise it keeps routing.
 */
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Automation.Peers;
using System.Windows.Automation.Provider;
using System.Windows.Automation;
using System.Windows.Interactivity;

namespace ProjectSetup
{
    public class MouseScrollBehavior : Behavior<Control>
    {
        /// <summary>
        /// Cached Scroll pattern of the associated control; stays null until the first successful
        /// lookup and is reset in OnDetaching.
        /// </summary>
        IScrollProvider scrollProvider;

        /// <summary>
        /// attach to control's mouse wheel event
        /// </summary>
        protected override void OnAttached()
        {
            AssociatedObject.MouseWheel += 
                new MouseWheelEventHandler(AssociatedObject_MouseWheel);
            base.OnAttached();
        }

        protected override void OnDetaching()
        {
            AssociatedObject.MouseWheel -= 
                new MouseWheelEventHandler(AssociatedObject_MouseWheel);
            // Drops the cached provider so a later attach to another control does not scroll the
            // old one.
            scrollProvider = null;
            base.OnDetaching();
        }

        /// <summary>
        /// handle mouse wheel event
        /// </summary>
        void AssociatedObject_MouseWheel(object sender, MouseWheelEventArgs e)
        {
            // A zero delta falls to the else branch and is treated as wheel up.
            if (e.Delta < 0)
            {
                if (Scroll(ScrollAmount.SmallIncrement)) 
                    e.Handled = true;
            }
            else
            {
                if (Scroll(ScrollAmount.SmallDecrement)) 
                    e.Handled = true;
            }
        }

        /// <summary>
        /// Returns true only when a Scroll call was issued; false when there is no provider or the
        /// chosen axis cannot scroll, leaving the event unhandled.
        /// </summary>
        bool Scroll(ScrollAmount amount)
        {
            if (ScrollProvider != null)
            {
                //are holding shift key, scroll horizontally
                bool isHorizontalScrolling = 
                    (Keyboard.Modifiers & ModifierKeys.Shift) == ModifierKeys.Shift;

                //scroll horizontally
                if (isHorizontalScrolling)
                {
                    if (!ScrollProvider.HorizontallyScrollable) return false; //cannot HorizontallyScroll
                    ScrollProvider.Scroll(amount, ScrollAmount.NoAmount);
                    return true;
                }
                
                //else, scroll vertically
                else
                {
                    if (!ScrollProvider.VerticallyScrollable) return false; //cannot VerticallyScroll
                    ScrollProvider.Scroll(ScrollAmount.NoAmount, amount);
                    return true;
                }
            }
            return false;
        }

        IScrollProvider ScrollProvider
        {
            get
            {
                // While the cache is null the lookup repeats on every wheel event, e.g. when the
                // peer has no Scroll pattern.
                if (scrollProvider == null)
                {
                    AutomationPeer peer =
                        FrameworkElementAutomationPeer.FromElement(AssociatedObject);
                    if (peer == null)
                    {
                        // No peer exists yet, so one is created for the control.
                        peer = FrameworkElementAutomationPeer.CreatePeerForElement(AssociatedObject);
                    }
                    if (peer != null)
                        scrollProvider = peer.GetPattern(PatternInterface.Scroll) as IScrollProvider;
                }
                return scrollProvider;
            }
        }


    }

}
