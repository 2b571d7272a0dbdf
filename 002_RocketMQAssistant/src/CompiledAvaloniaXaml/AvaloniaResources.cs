/*
 * Builds the button styling for the application as a list of Avalonia styles appended, one by one,
 * to the Styles collection the caller passes in. Each style pairs a selector, made of a control
 * type, a style class and optionally a pseudo-class, property match or template part, with setters
 * for brushes, sizes, opacity, content glyphs, render transforms or control templates. A shared
 * XamlIlContext keeps a stack of parent objects that is pushed and popped around every resource
 * lookup and string conversion, so those calls can see where they are being used. Template content
 * is only registered here and built later through XamlClosure factories. The name scope is
 * finished once every style has been added.
 */
namespace CompiledAvaloniaXaml
{
    public partial class AvaloniaResources {
        /// <summary>
        /// Fills styles in place and returns nothing; calling it twice on the same collection would
        /// append every style a second time, since nothing here checks for existing entries.
        /// </summary>
        public static void PopulateButtonStyle(global::System.IServiceProvider serviceProvider, global::Avalonia.Styling.Styles styles) {
            // The context carries the service provider, the namespace info singleton and the
            // resource URI of the source markup; every resolution and conversion below is handed
            // this same context object.
            var context = new XamlIlContext.Context<global::Avalonia.Styling.Styles>(serviceProvider, new object[]{ ButtonStyleNamespaceInfo.Singleton}, "avares://RocketMQAssistant/Styles/Common/ButtonStyle.axaml");
            context.RootObject = styles;
            context.IntermediateRoot = styles;
            // styles stays at the bottom of the parent stack for the whole method and is popped
            // only just before the name scope is set, so every nested push below must be matched
            // by a pop before that point.
            context.PushParent(styles);

            // Selectors compose from the inside out: OfType(null, Button) starts a selector for
            // Button and Class(..., "icon-button-add") narrows it to buttons carrying that class,
            // so the style reads "Button.icon-button-add".
            global::Avalonia.Styling.Style iconAddStyle = new global::Avalonia.Styling.Style{Selector = global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.Button)), "icon-button-add")};
            // ImmutableSolidColorBrush takes its colour as a packed ARGB uint; the brush is
            // created once here and the same instance is shared by every button the style applies
            // to.
            iconAddStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.ForegroundProperty, Value = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(((uint)4280710591))});
            // FontSize and the brushes are set on the templated control, so they reach the
            // template content only where that content binds or inherits them.
            iconAddStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.FontSizeProperty, Value = 12D});
            iconAddStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.BackgroundProperty, Value = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(((uint)16777215))});
            iconAddStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Layout.Layoutable.VerticalAlignmentProperty, Value = global::Avalonia.Layout.VerticalAlignment.Center});
            // The template content is not created here: DeferredTransformationFactoryV2 wraps
            // XamlClosure_52.Build with the shared context and runs it each time the template is
            // applied, so every button gets its own visual tree.
            iconAddStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.TemplateProperty, Value = new global::Avalonia.Markup.Xaml.Templates.ControlTemplate{Content = global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV2<global::Avalonia.Controls.Control>(XamlClosure_52.Build, context)}});
            // Order in the collection matters: when styles of equal specificity set the same
            // property, the one added later wins, which is why the state styles below follow their
            // base style.
            styles.Add(iconAddStyle);

            // Template and Name extend the chain into the template: the selector reads
            // "Button.icon-button-add:pointerover /template/ Border#Border_1", so it only has
            // effect if the template content holds a Border named Border_1.
            global::Avalonia.Styling.Style iconAddPointerOverStyle = new global::Avalonia.Styling.Style{Selector = global::Avalonia.Styling.Selectors.Name(global::Avalonia.Styling.Selectors.OfType(global::Avalonia.Styling.Selectors.Template(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.Button)), "icon-button-add"), ":pointerover")), typeof(global::Avalonia.Controls.Border)), "Border_1")};
            // This changes the background of the inner Border, not the Button's own Background
            // property, so the transparent-looking base setter on the button stays untouched.
            iconAddPointerOverStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Border.BackgroundProperty, Value = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(((uint)4292861919))});
            styles.Add(iconAddPointerOverStyle);

            global::Avalonia.Styling.Style iconAddPressedStyle = new global::Avalonia.Styling.Style();
            // The style is pushed before its setter is built so that the string conversion below
            // sees the style as its nearest parent.
            context.PushParent(iconAddPressedStyle);
            // Targets the ContentPresenter inside the template of a pressed icon-button-add
            // button, so only the presented content shrinks and the button's own bounds and hit
            // area stay the same.
            iconAddPressedStyle.Selector = global::Avalonia.Styling.Selectors.OfType(global::Avalonia.Styling.Selectors.Template(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.Button)), "icon-button-add"), ":pressed")), typeof(global::Avalonia.Controls.Presenters.ContentPresenter));
            global::Avalonia.Styling.Setter iconAddPressedTransform = new global::Avalonia.Styling.Setter();
            // Pushing the setter as well gives the converter the full chain styles, style, setter
            // while it parses the transform text.
            context.PushParent(iconAddPressedTransform);
            iconAddPressedTransform.Property = global::Avalonia.Visual.RenderTransformProperty;
            // TransformConverter parses "scale(0.7)" using invariant culture, so the decimal point
            // is read the same on every system locale; the result is a transform drawing the
            // content at 70 % of its size while pressed.
            iconAddPressedTransform.Value = (global::Avalonia.Media.ITransform)new global::Avalonia.Media.TransformConverter().ConvertFrom(((global::System.ComponentModel.ITypeDescriptorContext)(context)), global::System.Globalization.CultureInfo.InvariantCulture, "scale(0.7)");
            // The two pops undo the setter and style pushes in reverse order; leaving one out
            // would make later lookups see this style as their parent.
            context.PopParent();
            iconAddPressedStyle.Add(iconAddPressedTransform);
            context.PopParent();
            styles.Add(iconAddPressedStyle);

            // A disabled button is drawn at half opacity; the opacity applies to the whole button,
            // template included.
            global::Avalonia.Styling.Style iconAddDisabledStyle = new global::Avalonia.Styling.Style{Selector = global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.Button)), "icon-button-add"), ":disabled")};
            iconAddDisabledStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Visual.OpacityProperty, Value = 0.5D});
            styles.Add(iconAddDisabledStyle);

            // icon-button-close mirrors icon-button-add but with a smaller font size and a
            // template built by XamlClosure_54.
            global::Avalonia.Styling.Style iconCloseStyle = new global::Avalonia.Styling.Style{Selector = global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.Button)), "icon-button-close")};
            iconCloseStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.ForegroundProperty, Value = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(((uint)4280710591))});
            iconCloseStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.FontSizeProperty, Value = 8D});
            iconCloseStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.BackgroundProperty, Value = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(((uint)16777215))});
            // Unlike the corner and window-close templates, this ControlTemplate sets no
            // TargetType.
            iconCloseStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.TemplateProperty, Value = new global::Avalonia.Markup.Xaml.Templates.ControlTemplate{Content = global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV2<global::Avalonia.Controls.Control>(XamlClosure_54.Build, context)}});
            styles.Add(iconCloseStyle);

            // This selector has no Name part, so on pointer-over it colours every Border in the
            // close button's template, not one named part.
            global::Avalonia.Styling.Style iconCloseBorderPointerOverStyle = new global::Avalonia.Styling.Style{Selector = global::Avalonia.Styling.Selectors.OfType(global::Avalonia.Styling.Selectors.Template(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.Button)), "icon-button-close"), ":pointerover")), typeof(global::Avalonia.Controls.Border))};
            iconCloseBorderPointerOverStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Border.BackgroundProperty, Value = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(((uint)4293651435))});
            styles.Add(iconCloseBorderPointerOverStyle);

            // A second pointer-over style on the button itself changes the Foreground; the two
            // pointer-over styles target different elements and so do not compete.
            global::Avalonia.Styling.Style iconClosePointerOverStyle = new global::Avalonia.Styling.Style{Selector = global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.Button)), "icon-button-close"), ":pointerover")};
            iconClosePointerOverStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.ForegroundProperty, Value = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(((uint)4294902531))});
            styles.Add(iconClosePointerOverStyle);

            global::Avalonia.Styling.Style iconClosePressedStyle = new global::Avalonia.Styling.Style();
            context.PushParent(iconClosePressedStyle);
            // Same pressed shrink as for icon-button-add, applied to the ContentPresenter of a
            // pressed close button.
            iconClosePressedStyle.Selector = global::Avalonia.Styling.Selectors.OfType(global::Avalonia.Styling.Selectors.Template(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.Button)), "icon-button-close"), ":pressed")), typeof(global::Avalonia.Controls.Presenters.ContentPresenter));
            global::Avalonia.Styling.Setter iconClosePressedTransform = new global::Avalonia.Styling.Setter();
            context.PushParent(iconClosePressedTransform);
            iconClosePressedTransform.Property = global::Avalonia.Visual.RenderTransformProperty;
            // The same "scale(0.7)" text is converted afresh for each pressed style, so each style
            // holds its own transform instance.
            iconClosePressedTransform.Value = (global::Avalonia.Media.ITransform)new global::Avalonia.Media.TransformConverter().ConvertFrom(((global::System.ComponentModel.ITypeDescriptorContext)(context)), global::System.Globalization.CultureInfo.InvariantCulture, "scale(0.7)");
            context.PopParent();
            iconClosePressedStyle.Add(iconClosePressedTransform);
            context.PopParent();
            styles.Add(iconClosePressedStyle);

            // The disabled close button, besides half opacity, gets a Background on the button
            // itself, unlike the disabled add button, which only fades.
            global::Avalonia.Styling.Style iconCloseDisabledStyle = new global::Avalonia.Styling.Style{Selector = global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.Button)), "icon-button-close"), ":disabled")};
            iconCloseDisabledStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Visual.OpacityProperty, Value = 0.5D});
            iconCloseDisabledStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.BackgroundProperty, Value = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(((uint)4292861919))});
            styles.Add(iconCloseDisabledStyle);

            // corner-button is a text button with its own padding, font and template; the
            // Thickness below is left, top, right, bottom, so 10 horizontally and 4 vertically.
            global::Avalonia.Styling.Style cornerStyle = new global::Avalonia.Styling.Style{Selector = global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.Button)), "corner-button")};
            cornerStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.ForegroundProperty, Value = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(((uint)4278190080))});
            cornerStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.BackgroundProperty, Value = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(((uint)4292664540))});
            cornerStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.PaddingProperty, Value = new global::Avalonia.Thickness(10D, 4D, 10D, 4D)});
            // Opacity is set to 1 explicitly so the transition below has a defined value to
            // animate from when a state style lowers it.
            cornerStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Visual.OpacityProperty, Value = 1D});
            // StaticValue.DefaultFontFamily is read once while this method runs; changing that
            // value later does not update styles already built.
            cornerStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.FontFamilyProperty, Value = global::RocketMQAssistant.StaticValue.DefaultFontFamily});
            cornerStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Layout.Layoutable.VerticalAlignmentProperty, Value = global::Avalonia.Layout.VerticalAlignment.Center});
            // TimeSpan(long) counts 100-nanosecond ticks, so 2000000 ticks is 0.2 seconds: opacity
            // changes on a corner button, such as 1 to 0.5 when pressed, fade over that time
            // instead of jumping.
            cornerStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Animation.Animatable.TransitionsProperty, Value = new global::Avalonia.Animation.Transitions{new global::Avalonia.Animation.DoubleTransition{Property = global::Avalonia.Visual.OpacityProperty, Duration = new global::System.TimeSpan(2000000L)}}});
            // This template sets TargetType to Button, so the template content can bind to Button
            // properties; its content comes from XamlClosure_56.
            cornerStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.TemplateProperty, Value = new global::Avalonia.Markup.Xaml.Templates.ControlTemplate{TargetType = typeof(global::Avalonia.Controls.Button), Content = global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV2<global::Avalonia.Controls.Control>(XamlClosure_56.Build, context)}});
            styles.Add(cornerStyle);

            // Pressing only lowers opacity to 0.5; since this style follows the base style, its
            // Opacity wins while the button is pressed and the 0.2 second transition animates the
            // change both ways.
            global::Avalonia.Styling.Style cornerPressedStyle = new global::Avalonia.Styling.Style{Selector = global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.Button)), "corner-button"), ":pressed")};
            cornerPressedStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Visual.OpacityProperty, Value = 0.5D});
            styles.Add(cornerPressedStyle);

            // The default-button style is pushed as a parent because its Background comes from a
            // resource lookup that needs the parent chain.
            global::Avalonia.Styling.Style cornerDefaultStyle = new global::Avalonia.Styling.Style();
            context.PushParent(cornerDefaultStyle);
            // PropertyEquals adds a property match, giving "Button.corner-button[IsDefault=true]":
            // it applies only to corner buttons whose IsDefault is true and stops applying when it
            // is set back to false.
            cornerDefaultStyle.Selector = global::Avalonia.Styling.Selectors.PropertyEquals(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.Button)), "corner-button"), global::Avalonia.Controls.Button.IsDefaultProperty, true);
            global::Avalonia.Styling.Setter cornerDefaultBackground = new global::Avalonia.Styling.Setter();
            context.PushParent(cornerDefaultBackground);
            cornerDefaultBackground.Property = global::Avalonia.Controls.Primitives.TemplatedControl.BackgroundProperty;
            // StaticResourceExtension looks up the key "MainColorBrush" once, now, by walking the
            // context's parent stack and the resources reachable from it; the brush is not re-read
            // if the resource is later replaced.
            var mainColorBrushResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((global::System.Object)("MainColorBrush")));
            // ProvideTargetProperty tells the extension it is filling a Setter's Value, so it can
            // return a value suited to that target rather than to a plain property.
            context.ProvideTargetProperty = XamlIlHelpers.SetterValueProperty();
            object mainColorBrush = mainColorBrushResource.ProvideValue((global::System.IServiceProvider)context);
            // Cleared right after the lookup so that no later resolution on this shared context
            // sees a stale target property.
            context.ProvideTargetProperty = null;
            // The resolved object is stored as is; if the resource is not a brush, the mismatch
            // only shows when the setter is applied to Background.
            cornerDefaultBackground.Value = mainColorBrush;
            context.PopParent();
            cornerDefaultStyle.Add(cornerDefaultBackground);
            // The default corner button gets a fixed foreground together with the resource brush
            // background; this setter needs no lookup, so it is added without any push.
            cornerDefaultStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.ForegroundProperty, Value = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(((uint)4294967295))});
            // Pops cornerDefaultStyle, the last pushed parent, which its setter pop already
            // uncovered.
            context.PopParent();
            styles.Add(cornerDefaultStyle);

            // The disabled corner style also resets Foreground and Background; because it comes
            // after the IsDefault style, a disabled default button takes these values instead of
            // the resource brush.
            global::Avalonia.Styling.Style cornerDisabledStyle = new global::Avalonia.Styling.Style{Selector = global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.Button)), "corner-button"), ":disabled")};
            cornerDisabledStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.ForegroundProperty, Value = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(((uint)4278190080))});
            cornerDisabledStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Visual.OpacityProperty, Value = 0.5D});
            cornerDisabledStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.BackgroundProperty, Value = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(((uint)4292861919))});
            styles.Add(cornerDisabledStyle);

            // window-close-button is pushed as a parent because its font family is resolved from a
            // resource while the style is being built.
            global::Avalonia.Styling.Style windowCloseStyle = new global::Avalonia.Styling.Style();
            context.PushParent(windowCloseStyle);
            windowCloseStyle.Selector = global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.Button)), "window-close-button");
            // The style supplies the button's Content itself, a single character from a symbol
            // font, so a button with this class shows that glyph without setting content in
            // markup; content set directly on the button takes priority over this setter.
            windowCloseStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.ContentControl.ContentProperty, Value = ((global::System.Object)("\uE10A"))});
            global::Avalonia.Styling.Setter windowCloseFontFamily = new global::Avalonia.Styling.Setter();
            context.PushParent(windowCloseFontFamily);
            windowCloseFontFamily.Property = global::Avalonia.Controls.Primitives.TemplatedControl.FontFamilyProperty;
            // The font family comes from the resource key "Segoe", looked up once in the same way
            // as the brush above, with the setter pushed so the lookup knows its place.
            var segoeResource = new global::Avalonia.Markup.Xaml.MarkupExtensions.StaticResourceExtension(((global::System.Object)("Segoe")));
            context.ProvideTargetProperty = XamlIlHelpers.SetterValueProperty();
            object segoeFontFamily = segoeResource.ProvideValue((global::System.IServiceProvider)context);
            context.ProvideTargetProperty = null;
            // Without this font the glyph in Content would be drawn in whatever font applies
            // otherwise and may not show the intended symbol.
            windowCloseFontFamily.Value = segoeFontFamily;
            context.PopParent();
            windowCloseStyle.Add(windowCloseFontFamily);
            windowCloseStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.ForegroundProperty, Value = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(((uint)4278190080))});
            windowCloseStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.BackgroundProperty, Value = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(((uint)16777215))});
            // The window-close template targets Button and is built through XamlClosure_58 each
            // time it is applied.
            windowCloseStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.TemplateProperty, Value = new global::Avalonia.Markup.Xaml.Templates.ControlTemplate{TargetType = typeof(global::Avalonia.Controls.Button), Content = global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV2<global::Avalonia.Controls.Control>(XamlClosure_58.Build, context)}});
            // Pops windowCloseStyle after all its setters are added, putting the stack back to
            // just styles.
            context.PopParent();
            styles.Add(windowCloseStyle);

            // On pointer-over both Background and Foreground change, set on the button itself.
            global::Avalonia.Styling.Style windowClosePointerOverStyle = new global::Avalonia.Styling.Style{Selector = global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.Button)), "window-close-button"), ":pointerover")};
            windowClosePointerOverStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.BackgroundProperty, Value = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(((uint)4293398819))});
            windowClosePointerOverStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.ForegroundProperty, Value = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(((uint)4294967295))});
            styles.Add(windowClosePointerOverStyle);

            // The pressed style sets only Background; when pressed and pointer-over both apply,
            // this later style's Background wins while the pointer-over Foreground still holds.
            global::Avalonia.Styling.Style windowClosePressedStyle = new global::Avalonia.Styling.Style{Selector = global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.Button)), "window-close-button"), ":pressed")};
            windowClosePressedStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.BackgroundProperty, Value = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(((uint)4293275212))});
            styles.Add(windowClosePressedStyle);

            // The same icon-button pattern for ToggleButton: base look, a checked state, a pressed
            // shrink and a disabled fade, with the template from XamlClosure_60.
            global::Avalonia.Styling.Style iconToggleStyle = new global::Avalonia.Styling.Style{Selector = global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.Primitives.ToggleButton)), "icon-button")};
            iconToggleStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.ForegroundProperty, Value = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(((uint)4278190080))});
            iconToggleStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.FontSizeProperty, Value = 12D});
            iconToggleStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.BackgroundProperty, Value = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(((uint)16777215))});
            iconToggleStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.TemplateProperty, Value = new global::Avalonia.Markup.Xaml.Templates.ControlTemplate{Content = global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV2<global::Avalonia.Controls.Control>(XamlClosure_60.Build, context)}});
            styles.Add(iconToggleStyle);

            // The checked state is matched by property, giving
            // "ToggleButton.icon-button[IsChecked=true] /template/ Border#Border_1"; an unchecked
            // or indeterminate toggle does not match, since the match is for true only.
            global::Avalonia.Styling.Style iconToggleCheckedStyle = new global::Avalonia.Styling.Style{Selector = global::Avalonia.Styling.Selectors.Name(global::Avalonia.Styling.Selectors.OfType(global::Avalonia.Styling.Selectors.Template(global::Avalonia.Styling.Selectors.PropertyEquals(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.Primitives.ToggleButton)), "icon-button"), global::Avalonia.Controls.Primitives.ToggleButton.IsCheckedProperty, true)), typeof(global::Avalonia.Controls.Border)), "Border_1")};
            iconToggleCheckedStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Border.BackgroundProperty, Value = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(((uint)4292861919))});
            styles.Add(iconToggleCheckedStyle);

            // Pressed toggle content shrinks to 70 % in the same way as the pressed buttons above,
            // with the same push and pop order around the conversion.
            global::Avalonia.Styling.Style iconTogglePressedStyle = new global::Avalonia.Styling.Style();
            context.PushParent(iconTogglePressedStyle);
            iconTogglePressedStyle.Selector = global::Avalonia.Styling.Selectors.OfType(global::Avalonia.Styling.Selectors.Template(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.Primitives.ToggleButton)), "icon-button"), ":pressed")), typeof(global::Avalonia.Controls.Presenters.ContentPresenter));
            global::Avalonia.Styling.Setter iconTogglePressedTransform = new global::Avalonia.Styling.Setter();
            context.PushParent(iconTogglePressedTransform);
            iconTogglePressedTransform.Property = global::Avalonia.Visual.RenderTransformProperty;
            iconTogglePressedTransform.Value = (global::Avalonia.Media.ITransform)new global::Avalonia.Media.TransformConverter().ConvertFrom(((global::System.ComponentModel.ITypeDescriptorContext)(context)), global::System.Globalization.CultureInfo.InvariantCulture, "scale(0.7)");
            context.PopParent();
            iconTogglePressedStyle.Add(iconTogglePressedTransform);
            context.PopParent();
            styles.Add(iconTogglePressedStyle);

            global::Avalonia.Styling.Style iconToggleDisabledStyle = new global::Avalonia.Styling.Style{Selector = global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.Primitives.ToggleButton)), "icon-button"), ":disabled")};
            iconToggleDisabledStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Visual.OpacityProperty, Value = 0.5D});
            // A disabled icon toggle fades to half opacity whether or not it is checked.
            styles.Add(iconToggleDisabledStyle);

            // pin-button is a toggle that shows one glyph unchecked and another checked, both set
            // through Content, with the template from XamlClosure_62.
            global::Avalonia.Styling.Style pinStyle = new global::Avalonia.Styling.Style{Selector = global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.Primitives.ToggleButton)), "pin-button")};
            pinStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.ForegroundProperty, Value = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(((uint)4284659011))});
            pinStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.ContentControl.ContentProperty, Value = ((global::System.Object)("\uE841"))});
            pinStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.BackgroundProperty, Value = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(((uint)16777215))});
            pinStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.TemplateProperty, Value = new global::Avalonia.Markup.Xaml.Templates.ControlTemplate{Content = global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV2<global::Avalonia.Controls.Control>(XamlClosure_62.Build, context)}});
            styles.Add(pinStyle);

            // Checked pin buttons swap both glyph and Foreground; this style follows the base pin
            // style, so its Content and Foreground win while IsChecked is true.
            global::Avalonia.Styling.Style pinCheckedStyle = new global::Avalonia.Styling.Style{Selector = global::Avalonia.Styling.Selectors.PropertyEquals(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.Primitives.ToggleButton)), "pin-button"), global::Avalonia.Controls.Primitives.ToggleButton.IsCheckedProperty, true)};
            pinCheckedStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.ContentControl.ContentProperty, Value = ((global::System.Object)("\uE840"))});
            pinCheckedStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.ForegroundProperty, Value = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(((uint)4294901760))});
            styles.Add(pinCheckedStyle);

            global::Avalonia.Styling.Style pinPressedStyle = new global::Avalonia.Styling.Style();
            context.PushParent(pinPressedStyle);
            // The pressed pin toggle shrinks its ContentPresenter like the other pressed styles.
            pinPressedStyle.Selector = global::Avalonia.Styling.Selectors.OfType(global::Avalonia.Styling.Selectors.Template(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.Primitives.ToggleButton)), "pin-button"), ":pressed")), typeof(global::Avalonia.Controls.Presenters.ContentPresenter));
            global::Avalonia.Styling.Setter pinPressedTransform = new global::Avalonia.Styling.Setter();
            context.PushParent(pinPressedTransform);
            pinPressedTransform.Property = global::Avalonia.Visual.RenderTransformProperty;
            pinPressedTransform.Value = (global::Avalonia.Media.ITransform)new global::Avalonia.Media.TransformConverter().ConvertFrom(((global::System.ComponentModel.ITypeDescriptorContext)(context)), global::System.Globalization.CultureInfo.InvariantCulture, "scale(0.7)");
            context.PopParent();
            pinPressedStyle.Add(pinPressedTransform);
            context.PopParent();
            styles.Add(pinPressedStyle);

            global::Avalonia.Styling.Style pinDisabledStyle = new global::Avalonia.Styling.Style{Selector = global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.Primitives.ToggleButton)), "pin-button"), ":disabled")};
            pinDisabledStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Visual.OpacityProperty, Value = 0.5D});
            // A disabled pin toggle fades to half opacity in either checked state.
            styles.Add(pinDisabledStyle);

            // switch-view-button follows the pin pattern: a glyph in Content that changes when
            // checked, plus a 12-point font size and a template from XamlClosure_64.
            global::Avalonia.Styling.Style switchViewStyle = new global::Avalonia.Styling.Style{Selector = global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.Primitives.ToggleButton)), "switch-view-button")};
            switchViewStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.ForegroundProperty, Value = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(((uint)4278190080))});
            switchViewStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.ContentControl.ContentProperty, Value = ((global::System.Object)("\uE1D9"))});
            switchViewStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.FontSizeProperty, Value = 12D});
            switchViewStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.BackgroundProperty, Value = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(((uint)16777215))});
            switchViewStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.TemplateProperty, Value = new global::Avalonia.Markup.Xaml.Templates.ControlTemplate{Content = global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV2<global::Avalonia.Controls.Control>(XamlClosure_64.Build, context)}});
            styles.Add(switchViewStyle);

            // When checked, the template Border named Border_1 gets a background, so the template
            // content must name its Border that way for the highlight to show.
            global::Avalonia.Styling.Style switchViewCheckedBorderStyle = new global::Avalonia.Styling.Style{Selector = global::Avalonia.Styling.Selectors.Name(global::Avalonia.Styling.Selectors.OfType(global::Avalonia.Styling.Selectors.Template(global::Avalonia.Styling.Selectors.PropertyEquals(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.Primitives.ToggleButton)), "switch-view-button"), global::Avalonia.Controls.Primitives.ToggleButton.IsCheckedProperty, true)), typeof(global::Avalonia.Controls.Border)), "Border_1")};
            switchViewCheckedBorderStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Border.BackgroundProperty, Value = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(((uint)4292861919))});
            styles.Add(switchViewCheckedBorderStyle);

            // A separate checked style swaps the glyph on the toggle itself; it is added after the
            // base style, so the checked glyph overrides the unchecked one.
            global::Avalonia.Styling.Style switchViewCheckedStyle = new global::Avalonia.Styling.Style{Selector = global::Avalonia.Styling.Selectors.PropertyEquals(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.Primitives.ToggleButton)), "switch-view-button"), global::Avalonia.Controls.Primitives.ToggleButton.IsCheckedProperty, true)};
            switchViewCheckedStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.ContentControl.ContentProperty, Value = ((global::System.Object)("\uE1D8"))});
            styles.Add(switchViewCheckedStyle);

            // The pressed switch-view toggle shrinks its presented content in the same way as the
            // other pressed styles.
            global::Avalonia.Styling.Style switchViewPressedStyle = new global::Avalonia.Styling.Style();
            context.PushParent(switchViewPressedStyle);
            switchViewPressedStyle.Selector = global::Avalonia.Styling.Selectors.OfType(global::Avalonia.Styling.Selectors.Template(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.Primitives.ToggleButton)), "switch-view-button"), ":pressed")), typeof(global::Avalonia.Controls.Presenters.ContentPresenter));
            global::Avalonia.Styling.Setter switchViewPressedTransform = new global::Avalonia.Styling.Setter();
            context.PushParent(switchViewPressedTransform);
            switchViewPressedTransform.Property = global::Avalonia.Visual.RenderTransformProperty;
            switchViewPressedTransform.Value = (global::Avalonia.Media.ITransform)new global::Avalonia.Media.TransformConverter().ConvertFrom(((global::System.ComponentModel.ITypeDescriptorContext)(context)), global::System.Globalization.CultureInfo.InvariantCulture, "scale(0.7)");
            context.PopParent();
            switchViewPressedStyle.Add(switchViewPressedTransform);
            context.PopParent();
            styles.Add(switchViewPressedStyle);

            // A disabled switch-view toggle fades to half opacity.
            global::Avalonia.Styling.Style switchViewDisabledStyle = new global::Avalonia.Styling.Style{Selector = global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.Primitives.ToggleButton)), "switch-view-button"), ":disabled")};
            switchViewDisabledStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Visual.OpacityProperty, Value = 0.5D});
            styles.Add(switchViewDisabledStyle);

            // setting-page styles RadioButton rather than Button, setting foreground and content
            // alignment; it is pushed because its template is built with nested pushes below.
            global::Avalonia.Styling.Style settingPageStyle = new global::Avalonia.Styling.Style();
            context.PushParent(settingPageStyle);
            settingPageStyle.Selector = global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.RadioButton)), "setting-page");
            settingPageStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.Primitives.TemplatedControl.ForegroundProperty, Value = new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(((uint)4281413937))});
            settingPageStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.ContentControl.HorizontalContentAlignmentProperty, Value = global::Avalonia.Layout.HorizontalAlignment.Left});
            settingPageStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Controls.ContentControl.VerticalContentAlignmentProperty, Value = global::Avalonia.Layout.VerticalAlignment.Center});
            // Unlike the other templates, this one is set through separate setter and template
            // objects, each pushed in turn, so the deferred factory sees the chain styles, style,
            // setter, template.
            global::Avalonia.Styling.Setter settingPageTemplateSetter = new global::Avalonia.Styling.Setter();
            context.PushParent(settingPageTemplateSetter);
            settingPageTemplateSetter.Property = global::Avalonia.Controls.Primitives.TemplatedControl.TemplateProperty;
            global::Avalonia.Markup.Xaml.Templates.ControlTemplate settingPageTemplate = new global::Avalonia.Markup.Xaml.Templates.ControlTemplate();
            context.PushParent(settingPageTemplate);
            // TargetType is RadioButton, so the template content can bind to RadioButton
            // properties.
            settingPageTemplate.TargetType = typeof(global::Avalonia.Controls.RadioButton);
            // The factory captures the shared context while the template is on top of the stack;
            // its content is built later, from XamlClosure_66, each time the template is applied.
            settingPageTemplate.Content = global::Avalonia.Markup.Xaml.XamlIl.Runtime.XamlIlRuntimeHelpers.DeferredTransformationFactoryV2<global::Avalonia.Controls.Control>(XamlClosure_66.Build, context);
            context.PopParent();
            // The template is assigned to the setter only after it has been popped, leaving the
            // setter on top again.
            settingPageTemplateSetter.Value = settingPageTemplate;
            context.PopParent();
            settingPageStyle.Add(settingPageTemplateSetter);
            // This third pop removes settingPageStyle, so after it only styles remains on the
            // stack.
            context.PopParent();
            styles.Add(settingPageStyle);

            // On pointer-over, the template Border named "Border" (not "Border_1" as in the button
            // templates) is made visible; the selector has no effect if the template names its
            // Border differently.
            global::Avalonia.Styling.Style settingPagePointerOverStyle = new global::Avalonia.Styling.Style{Selector = global::Avalonia.Styling.Selectors.Name(global::Avalonia.Styling.Selectors.OfType(global::Avalonia.Styling.Selectors.Template(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.RadioButton)), "setting-page"), ":pointerover")), typeof(global::Avalonia.Controls.Border)), "Border")};
            settingPagePointerOverStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Visual.IsVisibleProperty, Value = true});
            styles.Add(settingPagePointerOverStyle);

            // The same Border is also made visible while the radio button is checked; when neither
            // pointer-over nor checked applies, both setters drop and the Border falls back to the
            // visibility it has otherwise.
            global::Avalonia.Styling.Style settingPageCheckedStyle = new global::Avalonia.Styling.Style{Selector = global::Avalonia.Styling.Selectors.Name(global::Avalonia.Styling.Selectors.OfType(global::Avalonia.Styling.Selectors.Template(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.Class(global::Avalonia.Styling.Selectors.OfType(((global::Avalonia.Styling.Selector)(null)), typeof(global::Avalonia.Controls.RadioButton)), "setting-page"), ":checked")), typeof(global::Avalonia.Controls.Border)), "Border")};
            settingPageCheckedStyle.Add(new global::Avalonia.Styling.Setter{Property = global::Avalonia.Visual.IsVisibleProperty, Value = true});
            styles.Add(settingPageCheckedStyle);

            // Removes styles, the first entry pushed, leaving the parent stack empty once all
            // styles are in the collection.
            context.PopParent();
            // The name scope is attached only when the root object is a StyledElement; if the cast
            // fails the branch is skipped and no scope is attached.
            if ((object)styles is global::Avalonia.StyledElement element)
            {
                // Links the root element to the name scope held by the context, so named elements
                // registered through this context can be found from the root.
                global::Avalonia.Controls.NameScope.SetNameScope(element, context.AvaloniaNameScope);
            }
            // Completing the scope marks registration as finished; it runs whether or not the
            // scope was attached above.
            context.AvaloniaNameScope.Complete();
        }
    }
}
