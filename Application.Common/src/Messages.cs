/*
 * Shared message texts for users, as static fields on a struct that are read without an instance.
 */
using System;

namespace LightSwitchApplication
{
    public struct Messages
    {
        public static String FillKeyFields = "Заполните ключевые поля";

        public static String CheckBeforeSaveCaption = "Проверка перед сохранением";

        /// <summary>
        /// This text states the image size limit, but nothing here checks file sizes.
        /// </summary>
        public static String FileSizeToBig = "Размер файла изобрадения не должен превышать 512kb. Сохраните файл в меньшем разрешении";
    }

}
