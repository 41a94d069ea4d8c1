/*
 * Title-cases text typed in a WPF window and lets the user copy the result. The capitalize handler
 * writes either the converted text or a fixed prompt into the result block. The copy handler reads
 * that block back and refuses to copy blank text or the prompt, so both handlers must use the same
 * prompt string.
 */
using System.Globalization;
using System.Windows;
using System.Windows.Controls;

namespace Capitalize
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        private void CapitalizeButton_Click(object sender, RoutedEventArgs e)
        {
            string input = InputTextBox.Text;

            if (!string.IsNullOrWhiteSpace(input))
            {
                // Converts the string to title case (e.g., "hello world" -> "Hello World")
                TextInfo textInfo = CultureInfo.CurrentCulture.TextInfo;
                // Lowering first matters because ToTitleCase leaves all-uppercase words unchanged,
                // so "HELLO world" becomes "Hello World" rather than "HELLO World".
                ResultTextBlock.Text = textInfo.ToTitleCase(input.ToLower());
            }
            else
            {
                ResultTextBlock.Text = "Please enter some text!";
            }
        }

        private void CopyButton_Click(object sender, RoutedEventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(ResultTextBlock.Text) && ResultTextBlock.Text != "Please enter some text!")
            {
                System.Windows.Clipboard.SetText(ResultTextBlock.Text);
                MessageBox.Show("Output copied to clipboard!", "Success", MessageBoxButton.OK, MessageBoxImage.Information);
            }
            else
            {
                MessageBox.Show("Nothing to copy!", "Warning", MessageBoxButton.OK, MessageBoxImage.Warning);
            }
        }
    }
}
