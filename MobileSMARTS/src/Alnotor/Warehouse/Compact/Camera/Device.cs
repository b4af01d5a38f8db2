namespace Alnotor.Warehouse.Compact.Camera
{
	/// <summary>
	/// Камера для сканирования штрихкодов: включение и окно предпросмотра.
	/// Current - камера, открытая формой; null, пока ни одна форма её не открыла.
	/// </summary>
	public class Device
	{
		public static Device Current { get; set; }

		public bool IsShowing { get; private set; }

		public bool IsTurnedOn { get; private set; }

		public void TurnOn()
		{
			IsTurnedOn = true;
		}

		public void TurnOff()
		{
			IsTurnedOn = false;
		}

		public void ShowCameraPreviewUI()
		{
			IsShowing = true;
		}

		public void HideCameraPreviewUI()
		{
			IsShowing = false;
		}
	}
}
