namespace App.Licensing
{
}
