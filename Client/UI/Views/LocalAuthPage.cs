/*
 * Lays out the local authenticator page. It holds a search box, five commands, a link box with an
 * Open in browser button and the list of authenticators. Authenticator builds each list row, with
 * an editable name, a Show code switch, the code, one more value and a 64-by-64 QR image.
 */
using System.Application.UI.ViewModels;
using System.IO;
using Avalonia.Controls;
using Avalonia.Data.Converters;
using Avalonia.Media.Imaging;
using CompiledAvaloniaXaml;

namespace System.Application.UI.Views;

public class LocalAuthPage : Page
{
    /// <summary>
    /// One converter is shared by every row, and each call decodes the given stream into a new
    /// Bitmap.
    /// </summary>
    private static readonly IValueConverter ToBitmap = new FuncValueConverter<Stream, Bitmap>(stream => new Bitmap(stream));

    public LocalAuthPage(LocalAuthPageViewModel viewModel)
    {
        DataContext = viewModel;
        var link = new TextBox { MinWidth = 160, PlaceholderText = "Link" };
        var openBrowser = Command("Open in browser", XamlIlHelpers.CreateGetter_39());
        // The button's parameter is bound to the box's text, so a press passes whatever link is
        // typed at that moment.
        openBrowser[!Button.CommandParameterProperty] = link[!TextBox.TextProperty];
        Content = new ScrollViewer
        {
            Content = Column(
                Row(Label("Search"), Edit(XamlIlHelpers.CreateGetter_33())),
                Row(
                    Command("Add", XamlIlHelpers.CreateGetter_34()),
                    Command("Encrypt", XamlIlHelpers.CreateGetter_35()),
                    Command("Export", XamlIlHelpers.CreateGetter_36()),
                    Command("Lock", XamlIlHelpers.CreateGetter_37()),
                    Command("Refresh", XamlIlHelpers.CreateGetter_38())),
                Row(link, openBrowser),
                Notice("No authenticators", XamlIlHelpers.CreateGetter_40()),
                Items(new ListBox { [!ItemsControl.ItemsSourceProperty] = Bind(XamlIlHelpers.CreateGetter_41()) }, Authenticator)),
        };
    }

    private static Control Authenticator()
    {
        var code = Edit(XamlIlHelpers.CreateGetter_44());
        // The code box uses the same descriptor as the Show code switch below, so the box hides or
        // shows as the switch flips.
        code[!IsVisibleProperty] = Bind(XamlIlHelpers.CreateGetter_43());
        // streamTask unwraps the stream task, and ToBitmap turns the stream into the image source
        // once the task completes.
        var qrCode = Bind(XamlIlHelpers.CreateGetter_46(), streamTask: true);
        qrCode.Converter = ToBitmap;
        // The item template calls this method once for each row, so each authenticator gets its
        // own controls.
        return Row(
            Edit(XamlIlHelpers.CreateGetter_42()),
            Switch("Show code", XamlIlHelpers.CreateGetter_43()),
            code,
            Show(XamlIlHelpers.CreateGetter_45()),
            new Image { Width = 64, Height = 64, [!Image.SourceProperty] = qrCode });
    }
}
