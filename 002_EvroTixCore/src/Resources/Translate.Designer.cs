#pragma warning disable 1591

namespace EvroTix.Core.Resources {
    using System;
    
    
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и пр.
    /// </summary>
    // Этот класс создан автоматически классом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Translate {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Translate() {
        }
        
        /// <summary>
        ///   Возвращает кэшированный экземпляр ResourceManager, использованный этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.Equals(null, resourceMan)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("EvroTix.Core.Resources.Translate", typeof(Translate).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Неккоректное имя домена.
        /// </summary>
        public static string DomainNameError {
            get {
                return ResourceManager.GetString("DomainNameError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Достигнут лимит на курьеров. Обратитесь к Администратору.
        /// </summary>
        public static string LicenseLimit {
            get {
                return ResourceManager.GetString("LicenseLimit", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Превышен лимит доставок. Действие лицензии отжановлено.
        /// </summary>
        public static string LicenseNotAvailable {
            get {
                return ResourceManager.GetString("LicenseNotAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не установлен логин либо пароль к Вашему braratro.Card для работы со сборочной машиной.
        /// </summary>
        public static string LoginOrPasswordNotSet {
            get {
                return ResourceManager.GetString("LoginOrPasswordNotSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ключ.
        /// </summary>
        public static string Key {
            get {
                return ResourceManager.GetString("Key", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не задано.
        /// </summary>
        public static string NotSet {
            get {
                return ResourceManager.GetString("NotSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Смена курьера еще не открыта. Обратитесь к Администратору.
        /// </summary>
        public static string CourierShiftNotOpen {
            get {
                return ResourceManager.GetString("CourierShiftNotOpen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на  Pin-код не введен.
        /// </summary>
        public static string PinCodeNotEntered {
            get {
                return ResourceManager.GetString("PinCodeNotEntered", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Предзаказ еще не может быть доставлен.
        /// </summary>
        public static string FutureOrderCantBeDelivered {
            get {
                return ResourceManager.GetString("FutureOrderCantBeDelivered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на По умолчанию.
        /// </summary>
        public static string Default {
            get {
                return ResourceManager.GetString("Default", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Другой хост.
        /// </summary>
        public static string CustomHost {
            get {
                return ResourceManager.GetString("CustomHost", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка сервера.
        /// </summary>
        public static string ServerError {
            get {
                return ResourceManager.GetString("ServerError", resourceCulture);
            }
        }
        
        /// <summary>
        ///    ApiKey не найден.
        /// </summary>
        public static string APIkeyNotFound {
            get {
                return ResourceManager.GetString("APIkeyNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Авторизация не пройдена.
        /// </summary>
        public static string Unauthorized {
            get {
                return ResourceManager.GetString("Unauthorized", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на На сервере произошла ошибка (InternalServerError).
        /// </summary>
        public static string ServerErrorDescriptionShort {
            get {
                return ResourceManager.GetString("ServerErrorDescriptionShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на При выполнении вашего запроса, на сервере произошла ошибка. Обратитесь к Администратору.
        /// </summary>
        public static string ServerErrorDescription {
            get {
                return ResourceManager.GetString("ServerErrorDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка загрузки данных. RabbitMQ не найден (ошибка 503).
        /// </summary>
        public static string RabbitMqNotFound {
            get {
                return ResourceManager.GetString("RabbitMqNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сетевая ошибка («Сеть недоступна»).
        /// </summary>
        public static string NetworkUnreachable {
            get {
                return ResourceManager.GetString("NetworkUnreachable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Таймаут при попытке связи с сервером («Тайм-аут HTTP-запроса»).
        /// </summary>
        public static string HttpTimeout {
            get {
                return ResourceManager.GetString("HttpTimeout", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сетевая ошибка.
        /// </summary>
        public static string NetworkUnreachableShort {
            get {
                return ResourceManager.GetString("NetworkUnreachableShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тайм-аут связи с сервером.
        /// </summary>
        public static string HttpTimeoutShort {
            get {
                return ResourceManager.GetString("HttpTimeoutShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Неизвестная ошибка сети.
        /// </summary>
        public static string UndefinedNetworkError {
            get {
                return ResourceManager.GetString("UndefinedNetworkError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Неизвестная ошибка.
        /// </summary>
        public static string UnknownErrorShort {
            get {
                return ResourceManager.GetString("UnknownErrorShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Во время выполнения запроса возникла ошибка: UnknownError.
        /// </summary>
        public static string UnknownError {
            get {
                return ResourceManager.GetString("UnknownError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Оплата через POS.
        /// </summary>
        public static string SoftposPayment {
            get {
                return ResourceManager.GetString("SoftposPayment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Наличные.
        /// </summary>
        public static string syvaVio_CashPaying {
            get {
                return ResourceManager.GetString("syvaVio_CashPaying", resourceCulture);
            }
        }

        public static string syvaVio_InitialMessage
        {
            get
            {
                return ResourceManager.GetString("syvaVio_InitialMessage", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Неизвестное событие.
        /// </summary>
        public static string syvaVio_unknown_event {
            get {
                return ResourceManager.GetString("syvaVio_unknown_event", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Соединение установлено.
        /// </summary>
        public static string syvaVio_connected_event {
            get {
                return ResourceManager.GetString("syvaVio_connected_event", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Соединение разорвано.
        /// </summary>
        public static string syvaVio_Disconnected_event {
            get {
                return ResourceManager.GetString("syvaVio_Disconnected_event", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Начата инициализация.
        /// </summary>
        public static string syvaVio_StartInit_event {
            get {
                return ResourceManager.GetString("syvaVio_StartInit_event", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Инициализация завершена успешно.
        /// </summary>
        public static string syvaVio_InitSuccessfully_event {
            get {
                return ResourceManager.GetString("syvaVio_InitSuccessfully_event", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка инициализации.
        /// </summary>
        public static string syvaVio_InitFailed_event {
            get {
                return ResourceManager.GetString("syvaVio_InitFailed_event", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Протащите карту.
        /// </summary>
        public static string syvaVio_SwipeCard_event {
            get {
                return ResourceManager.GetString("syvaVio_SwipeCard_event", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Начата EMV транзакция.
        /// </summary>
        public static string syvaVio_EmvTransactionStarted_event {
            get {
                return ResourceManager.GetString("syvaVio_EmvTransactionStarted_event", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Начата NFC транзакция.
        /// </summary>
        public static string syvaVio_NfcTransactionStarted_event {
            get {
                return ResourceManager.GetString("syvaVio_NfcTransactionStarted_event", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ожидаем карту.
        /// </summary>
        public static string syvaVio_WaitingForCard_event {
            get {
                return ResourceManager.GetString("syvaVio_WaitingForCard_event", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Оплата отменена.
        /// </summary>
        public static string syvaVio_PaymentCanceled_event {
            get {
                return ResourceManager.GetString("syvaVio_PaymentCanceled_event", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Извлеките карту.
        /// </summary>
        public static string syvaVio_EjectCard_event {
            get {
                return ResourceManager.GetString("syvaVio_EjectCard_event", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка считывания magic-stripe карты.
        /// </summary>
        public static string syvaVio_BadSwipe_event {
            get {
                return ResourceManager.GetString("syvaVio_BadSwipe_event", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Низкий заряд батареи.
        /// </summary>
        public static string syvaVio_LowBattery_event {
            get {
                return ResourceManager.GetString("syvaVio_LowBattery_event", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Таймаут ожидания карты.
        /// </summary>
        public static string syvaVio_CardTimeout_event {
            get {
                return ResourceManager.GetString("syvaVio_CardTimeout_event", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Таймаут ввода пин-кода.
        /// </summary>
        public static string syvaVio_PinTimeout_event {
            get {
                return ResourceManager.GetString("syvaVio_PinTimeout_event", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Неизвестная ошибка.
        /// </summary>
        public static string syvaVio_error_unknown {
            get {
                return ResourceManager.GetString("syvaVio_error_unknown", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка сервера.
        /// </summary>
        public static string syvaVio_error_ServerError {
            get {
                return ResourceManager.GetString("syvaVio_error_ServerError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка соединения.
        /// </summary>
        public static string syvaVio_error_ConnectionError {
            get {
                return ResourceManager.GetString("syvaVio_error_ConnectionError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка приложения.
        /// </summary>
        public static string syvaVio_error_softpost_app_error {
            get {
                return ResourceManager.GetString("syvaVio_error_softpost_app_error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка EMV транзакции.
        /// </summary>
        public static string syvaVio_error_EmvError {
            get {
                return ResourceManager.GetString("syvaVio_error_EmvError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на EMV транзакция прервана.
        /// </summary>
        public static string syvaVio_error_EmvTerminated {
            get {
                return ResourceManager.GetString("syvaVio_error_EmvTerminated", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Операция отклонена.
        /// </summary>
        public static string syvaVio_error_EmvDeclined {
            get {
                return ResourceManager.GetString("syvaVio_error_EmvDeclined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Операция отменена.
        /// </summary>
        public static string syvaVio_error_EmvCancel {
            get {
                return ResourceManager.GetString("syvaVio_error_EmvCancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка при чтении карты.
        /// </summary>
        public static string syvaVio_error_EmvCardError {
            get {
                return ResourceManager.GetString("syvaVio_error_EmvCardError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка EMV карты.
        /// </summary>
        public static string syvaVio_error_EmvDeviceError {
            get {
                return ResourceManager.GetString("syvaVio_error_EmvDeviceError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на EMV транзакция не поддерживается картой.
        /// </summary>
        public static string syvaVio_error_EmvCardNotSupported {
            get {
                return ResourceManager.GetString("syvaVio_error_EmvCardNotSupported", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проведение EMV транзакции невозможно на данном устройстве.
        /// </summary>
        public static string syvaVio_error_EmvNotAllowed {
            get {
                return ResourceManager.GetString("syvaVio_error_EmvNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проведение NFC транзакции невозможно на данном устройстве.
        /// </summary>
        public static string syvaVio_error_NfcNotAllowed {
            get {
                return ResourceManager.GetString("syvaVio_error_NfcNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проведение транзакции по магнитной полосе невозможно на данном устройстве.
        /// </summary>
        public static string syvaVio_error_SwipeNotAllowed {
            get {
                return ResourceManager.GetString("syvaVio_error_SwipeNotAllowed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Карта не коректна для проведения EMV транзакции.
        /// </summary>
        public static string syvaVio_error_EmvZeroTranEmv {
            get {
                return ResourceManager.GetString("syvaVio_error_EmvZeroTranEmv", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Превышен лимит операции.
        /// </summary>
        public static string syvaVio_error_NfcLimitExceeded {
            get {
                return ResourceManager.GetString("syvaVio_error_NfcLimitExceeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Координаты не определены.
        /// </summary>
        public static string CoordinatesArentDefined {
            get {
                return ResourceManager.GetString("CoordinatesArentDefined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Включите службу геолокации.
        /// </summary>
        public static string TurnOnLocationService {
            get {
                return ResourceManager.GetString("TurnOnLocationService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сумма всех заказов.
        /// </summary>
        public static string TotalSumOfAllOrders {
            get {
                return ResourceManager.GetString("TotalSumOfAllOrders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Номер дозвона не установлен. Обратитесь к Администратору.
        /// </summary>
        public static string CallCenterNumberNotSet {
            get {
                return ResourceManager.GetString("CallCenterNumberNotSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Оператор.
        /// </summary>
        public static string Operator {
            get {
                return ResourceManager.GetString("Operator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Этаж.
        /// </summary>
        public static string Floor {
            get {
                return ResourceManager.GetString("Floor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Дом.
        /// </summary>
        public static string Building {
            get {
                return ResourceManager.GetString("Building", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Квартира.
        /// </summary>
        public static string Apartment {
            get {
                return ResourceManager.GetString("Apartment", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Подъезд.
        /// </summary>
        public static string Entrance {
            get {
                return ResourceManager.GetString("Entrance", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Домофон.
        /// </summary>
        public static string Intercom {
            get {
                return ResourceManager.GetString("Intercom", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Неподтвержден.
        /// </summary>
        public static string Unconfirmed {
            get {
                return ResourceManager.GetString("Unconfirmed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ожидание.
        /// </summary>
        public static string Waiting {
            get {
                return ResourceManager.GetString("Waiting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Доставлен.
        /// </summary>
        public static string Delivered {
            get {
                return ResourceManager.GetString("Delivered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Закрыт.
        /// </summary>
        public static string Closed {
            get {
                return ResourceManager.GetString("Closed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отменен.
        /// </summary>
        public static string Cancelled {
            get {
                return ResourceManager.GetString("Cancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нестандартный заказ.
        /// </summary>
        public static string StrangeOrder {
            get {
                return ResourceManager.GetString("StrangeOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Назначенные заказы.
        /// </summary>
        public static string AssignedOrders {
            get {
                return ResourceManager.GetString("AssignedOrders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Открытые заказы.
        /// </summary>
        public static string OpenOrders {
            get {
                return ResourceManager.GetString("OpenOrders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Новые заказы.
        /// </summary>
        public static string NewDelivery {
            get {
                return ResourceManager.GetString("NewDelivery", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Извините, ....
        /// </summary>
        public static string Sorry {
            get {
                return ResourceManager.GetString("Sorry", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка.
        /// </summary>
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ok.
        /// </summary>
        public static string Ok {
            get {
                return ResourceManager.GetString("Ok", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Введите пин-код.
        /// </summary>
        public static string EnterPin {
            get {
                return ResourceManager.GetString("EnterPin", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Заказы на карте.
        /// </summary>
        public static string OrdersOnTheMap {
            get {
                return ResourceManager.GetString("OrdersOnTheMap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Заказ.
        /// </summary>
        public static string Order {
            get {
                return ResourceManager.GetString("Order", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема.
        /// </summary>
        public static string Problem {
            get {
                return ResourceManager.GetString("Problem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сохранить.
        /// </summary>
        public static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на На карте (открыть карту).
        /// </summary>
        public static string OnMap {
            get {
                return ResourceManager.GetString("OnMap", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Единицы заказа.
        /// </summary>
        public static string OrderItems {
            get {
                return ResourceManager.GetString("OrderItems", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Элемент.
        /// </summary>
        public static string Item {
            get {
                return ResourceManager.GetString("Item", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Количество.
        /// </summary>
        public static string Qty {
            get {
                return ResourceManager.GetString("Qty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сумма.
        /// </summary>
        public static string Amount {
            get {
                return ResourceManager.GetString("Amount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Запрос на выбор точки доставки.
        /// </summary>
        public static string ChooseOrganization {
            get {
                return ResourceManager.GetString("ChooseOrganization", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Настройки.
        /// </summary>
        public static string Settings {
            get {
                return ResourceManager.GetString("Settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Настройки сервера.
        /// </summary>
        public static string ServerSettings {
            get {
                return ResourceManager.GetString("ServerSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Номер дозвона.
        /// </summary>
        public static string CallCenterNumber {
            get {
                return ResourceManager.GetString("CallCenterNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ключ авторизации.
        /// </summary>
        public static string AppKey {
            get {
                return ResourceManager.GetString("AppKey", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на На сервере отсутствует курьер с указанным ключом.
        ///Пожалуйста, обратитесь к администратору.
        /// </summary>
        public static string CourierNotFound {
            get {
                return ResourceManager.GetString("CourierNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Внимание!.
        /// </summary>
        public static string Attention {
            get {
                return ResourceManager.GetString("Attention", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на При авторизации произошла ошибка. Повторите попытку позднее.
        /// </summary>
        public static string AuthorisationError {
            get {
                return ResourceManager.GetString("AuthorisationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не удалось передать информацию о проблеме с доставкой.
        /// </summary>
        public static string CouldntAddAProblemToTheOrder {
            get {
                return ResourceManager.GetString("CouldntAddAProblemToTheOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не удалось получить координаты заказа.
        /// </summary>
        public static string CouldntGetOrderCoords {
            get {
                return ResourceManager.GetString("CouldntGetOrderCoords", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Слишком далеко, чтобы подтвердить доставку.
        /// </summary>
        public static string TooFarAwayToDeliver {
            get {
                return ResourceManager.GetString("TooFarAwayToDeliver", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Координаты заказа не определены из-за низкой точности координат устройства.
        /// </summary>
        public static string LowCoordinatesAccuracy {
            get {
                return ResourceManager.GetString("LowCoordinatesAccuracy", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Переместитесь поближе к точке доставки.
        /// </summary>
        public static string MoveToTheGpsZone {
            get
            {
                return ResourceManager.GetString("MoveToTheGpsZone", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Заказ не может быть доставлен.
        /// </summary>
        public static string OrderCannotBeDelivered {
            get {
                return ResourceManager.GetString("OrderCannotBeDelivered", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не удалось сменить заказ, попробуйте позже.
        /// </summary>
        public static string NotChangeTheOrderTryAgain {
            get {
                return ResourceManager.GetString("NotChangeTheOrderTryAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Подключение выполнено успешно.
        /// </summary>
        public static string SuccessfullyConnected {
            get {
                return ResourceManager.GetString("SuccessfullyConnected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Подключен.
        /// </summary>
        public static string Connected {
            get {
                return ResourceManager.GetString("Connected", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не удалось подключиться. Проверьте ваши настройки.
        /// </summary>
        public static string CouldntConnectCheckSettings {
            get {
                return ResourceManager.GetString("CouldntConnectCheckSettings", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема с заказом.
        /// </summary>
        public static string ProblemWithOrder {
            get {
                return ResourceManager.GetString("ProblemWithOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Да.
        /// </summary>
        public static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нет.
        /// </summary>
        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выйти ?.
        /// </summary>
        public static string ExitQuestion {
            get {
                return ResourceManager.GetString("ExitQuestion", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выйти, не сохраняя изменения.
        /// </summary>
        public static string WithoutSaving {
            get {
                return ResourceManager.GetString("WithoutSaving", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Позже.
        /// </summary>
        public static string Later {
            get {
                return ResourceManager.GetString("Later", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Хотите выйти из приложения или остаться в нем, но сохранить изменения?.
        /// </summary>
        public static string ExitOrSave {
            get {
                return ResourceManager.GetString("ExitOrSave", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отменить.
        /// </summary>
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на день.
        /// </summary>
        public static string Day {
            get {
                return ResourceManager.GetString("Day", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на дня.
        /// </summary>
        public static string DayAccusative {
            get {
                return ResourceManager.GetString("DayAccusative", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на дней.
        /// </summary>
        public static string Days {
            get {
                return ResourceManager.GetString("Days", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка связи.
        /// </summary>
        public static string ConnectionError {
            get {
                return ResourceManager.GetString("ConnectionError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на  Доставок нет.
        /// </summary>
        public static string NoOrders {
            get {
                return ResourceManager.GetString("NoOrders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Навигатор по умолчанию.
        /// </summary>
        public static string Navigator {
            get {
                return ResourceManager.GetString("Navigator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Яндекс Навигатор.
        /// </summary>
        public static string YandexNavigator {
            get {
                return ResourceManager.GetString("YandexNavigator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Яндекс карты.
        /// </summary>
        public static string YandexMaps {
            get {
                return ResourceManager.GetString("YandexMaps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Waze.
        /// </summary>
        public static string Waze {
            get {
                return ResourceManager.GetString("Waze", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отправить логи.
        /// </summary>
        public static string SendLogs {
            get {
                return ResourceManager.GetString("SendLogs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на К оплате.
        /// </summary>
        public static string AmountDue {
            get {
                return ResourceManager.GetString("AmountDue", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Оплатить.
        /// </summary>
        public static string Pay {
            get {
                return ResourceManager.GetString("Pay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Оплата заказа.
        /// </summary>
        public static string PaymentTheOrder {
            get {
                return ResourceManager.GetString("PaymentTheOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сдача.
        /// </summary>
        public static string Change {
            get {
                return ResourceManager.GetString("Change", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Внесено.
        /// </summary>
        public static string Deposited {
            get {
                return ResourceManager.GetString("Deposited", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Внесено недостаточно средств.
        /// </summary>
        public static string NotEnoughPaid {
            get {
                return ResourceManager.GetString("NotEnoughPaid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Внесенная сумма больше суммы заказа.
        /// </summary>
        public static string CardPaymentMoreThanSum {
            get {
                return ResourceManager.GetString("CardPaymentMoreThanSum", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Наличные.
        /// </summary>
        public static string Cash {
            get {
                return ResourceManager.GetString("Cash", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Карта.
        /// </summary>
        public static string Card {
            get {
                return ResourceManager.GetString("Card", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Заказ оплачен.
        /// </summary>
        public static string OrderPaid {
            get {
                return ResourceManager.GetString("OrderPaid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Распечатать чек.
        /// </summary>
        public static string PrintCheque {
            get {
                return ResourceManager.GetString("PrintCheque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Pin-код ввeден.
        /// </summary>
        public static string Pin_код_введен {
            get {
                return ResourceManager.GetString("Pin-код введен", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Оплата на заказ уже была сделана, либо заказ отменен, либо отменен чек.
        /// </summary>
        public static string PaymentAlreadyMade {
            get {
                return ResourceManager.GetString("PaymentAlreadyMade", resourceCulture);
            }
        }

        /// <summary>
        ///   Ищет локализованную строку, похожую на Предзаказ еще не может быть оплачен.
        /// </summary>
        public static string FutureOrderCannotBePaid {
            get {
                return ResourceManager.GetString("FutureOrderCannotBePaid", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Координаты заведения не определены.
        /// </summary>
        public static string RestaurantCoordsArentDefined {
            get {
                return ResourceManager.GetString("RestaurantCoordsArentDefined", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Настройки syvaVio.
        /// </summary>
        public static string syvaVio_Settings {
            get {
                return ResourceManager.GetString("syvaVio_Settings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Адрес сервера.
        /// </summary>
        public static string ServerAddress {
            get {
                return ResourceManager.GetString("ServerAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Порт.
        /// </summary>
        public static string Port {
            get {
                return ResourceManager.GetString("Port", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не указан.
        /// </summary>
        public static string NotSpecified {
            get {
                return ResourceManager.GetString("NotSpecified", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Логи были успешно отправлены.
        /// </summary>
        public static string LogsSent {
            get {
                return ResourceManager.GetString("LogsSent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Доставка.
        /// </summary>
        public static string Delivery {
            get {
                return ResourceManager.GetString("Delivery", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Заказ закрыт.
        /// </summary>
        public static string OrderClosed {
            get {
                return ResourceManager.GetString("OrderClosed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на На заказ назначен курьер.
        /// </summary>
        public static string CourierAssignedToOrder {
            get {
                return ResourceManager.GetString("CourierAssignedToOrder", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Заказ отменен.
        /// </summary>
        public static string OrderCancelled {
            get {
                return ResourceManager.GetString("OrderCancelled", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Версия.
        /// </summary>
        public static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обновление каждые.
        /// </summary>
        public static string UpdatingEvery {
            get {
                return ResourceManager.GetString("UpdatingEvery", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ожидание каждые.
        /// </summary>
        public static string UpdatingEveryShort {
            get {
                return ResourceManager.GetString("UpdatingEveryShort", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Изменения обрабатываются.
        /// </summary>
        public static string ProcessingChanges {
            get {
                return ResourceManager.GetString("ProcessingChanges", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ваш статус был изменен на &apos;В пути&apos;.
        /// </summary>
        public static string StatusChangedToOnWay {
            get {
                return ResourceManager.GetString("StatusChangedToOnWay", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ориентировочное время доставки.
        /// </summary>
        public static string DeliveryTime {
            get {
                return ResourceManager.GetString("DeliveryTime", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Назначена проблема.
        /// </summary>
        public static string DeliveryProblem {
            get {
                return ResourceManager.GetString("DeliveryProblem", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проблема удалена.
        /// </summary>
        public static string DeliveryProblemRemoved {
            get {
                return ResourceManager.GetString("DeliveryProblemRemoved", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не настроен.
        /// </summary>
        public static string NotConfigured {
            get {
                return ResourceManager.GetString("NotConfigured", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Основа.
        /// </summary>
        public static string Base {
            get {
                return ResourceManager.GetString("Base", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Геолокация.
        /// </summary>
        public static string Location {
            get {
                return ResourceManager.GetString("Location", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на EvroTix сохраняет координаты объектов в ваш телефон для корректного поиска адреса, когда вы находитесь не в сети. Пожалуйста, выберете &quot;Разрешить&quot; на следующем экране.
        /// </summary>
        public static string LocationPermissionDescription {
            get {
                return ResourceManager.GetString("LocationPermissionDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Настройки.
        /// </summary>
        public static string OpenSettings {
            get {
                return ResourceManager.GetString("OpenSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ожидание подключения.
        /// </summary>
        public static string WaitingForNetwork {
            get {
                return ResourceManager.GetString("WaitingForNetwork", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сеть недоступна.
        /// </summary>
        public static string NetworkUnavailable {
            get {
                return ResourceManager.GetString("NetworkUnavailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Принять.
        /// </summary>
        public static string Accept {
            get {
                return ResourceManager.GetString("Accept", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Заказы.
        /// </summary>
        public static string Orders {
            get {
                return ResourceManager.GetString("Orders", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на EvroTix требует включить геотрекинг. Пожалуйста включите эту функцию.
        /// </summary>
        public static string LocationServiceMustBeAvailable {
            get {
                return ResourceManager.GetString("LocationServiceMustBeAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Логин и/или пароль syvaVio не установлены.
        /// </summary>
        public static string syvaVio_CredentialsNotSet {
            get {
                return ResourceManager.GetString("syvaVio_CredentialsNotSet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на 2ГИС.
        /// </summary>
        public static string Gis {
            get {
                return ResourceManager.GetString("Gis", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Google карты.
        /// </summary>
        public static string GoogleMaps {
            get {
                return ResourceManager.GetString("GoogleMaps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Карты.
        /// </summary>
        public static string AppleMaps {
            get {
                return ResourceManager.GetString("AppleMaps", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка запуска приложения.
        /// </summary>
        public static string FailedToOpenApp {
            get {
                return ResourceManager.GetString("FailedToOpenApp", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Дозвон.
        /// </summary>
        public static string CallCenter {
            get {
                return ResourceManager.GetString("CallCenter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка печати чека.
        /// </summary>
        public static string FailedToPrintCheque {
            get {
                return ResourceManager.GetString("FailedToPrintCheque", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Возврат.
        /// </summary>
        public static string Return {
            get {
                return ResourceManager.GetString("Return", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Совершить возврат.
        /// </summary>
        public static string MakeReturn {
            get {
                return ResourceManager.GetString("MakeReturn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отсутствуют ресторанные точки доставки для работы, обратитесь к Администратору.
        /// </summary>
        public static string NoOrganizationsAvailable {
            get {
                return ResourceManager.GetString("NoOrganizationsAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка отправки логов.
        /// </summary>
        public static string FailedToSendLogs {
            get {
                return ResourceManager.GetString("FailedToSendLogs", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не задан api ключ.
        /// </summary>
        public static string KeyCantBeEmpty {
            get {
                return ResourceManager.GetString("KeyCantBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не задан адрес сервера.
        /// </summary>
        public static string ServerAddressCantBeEmpty {
            get {
                return ResourceManager.GetString("ServerAddressCantBeEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Неккоректный адрес сервера.
        /// </summary>
        public static string ServerAddressWrongFormat {
            get {
                return ResourceManager.GetString("ServerAddressWrongFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Неверный логин\пароль .
        /// </summary>
        public static string syvaVio_InvalidLoginOrPass {
            get {
                return ResourceManager.GetString("syvaVio_InvalidLoginOrPass", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Предыдущая оплата еще не завершена.
        /// </summary>
        public static string syvaVio_PreviousPaymentNotCompletedYet {
            get {
                return ResourceManager.GetString("syvaVio_PreviousPaymentNotCompletedYet", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Повторите попытку по кнопке Pay
        ///.
        /// </summary>
        public static string TryAgain {
            get {
                return ResourceManager.GetString("TryAgain", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Оплата прошла успешно.
        /// </summary>
        public static string syvaVio_PaymentWasSuccessful {
            get {
                return ResourceManager.GetString("syvaVio_PaymentWasSuccessful", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Заряд syvaVio.
        /// </summary>
        public static string syvaVio_ChargeLevel {
            get {
                return ResourceManager.GetString("syvaVio_ChargeLevel", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Продублировать чек на указанной почте.
        /// </summary>
        public static string syvaVio_EmailReceipt {
            get {
                return ResourceManager.GetString("syvaVio_EmailReceipt", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Использовать софт-пос.
        /// </summary>
        public static string syvaVio_UseSoftPos {
            get {
                return ResourceManager.GetString("syvaVio_UseSoftPos", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Анонимный заказ.
        /// </summary>
        public static string Anonymous_order {
            get {
                return ResourceManager.GetString("Anonymous_order", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Клиент.
        /// </summary>
        public static string Customer {
            get {
                return ResourceManager.GetString("Customer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Код.
        /// </summary>
        public static string Code {
            get {
                return ResourceManager.GetString("Code", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пожалуйста, сообщите специалисту службы поддержки этот код: {0}.
        /// </summary>
        public static string ProvideCodeToSupportExecutive {
            get {
                return ResourceManager.GetString("ProvideCodeToSupportExecutive", resourceCulture);
            }
        }
    }
}
#pragma warning restore 1591
