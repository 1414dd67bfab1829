/*
 * The window type of MainWindow's About field.
 */
using System.Windows;

namespace obsaNex
{
    public class About : Window
    {
    }
}
